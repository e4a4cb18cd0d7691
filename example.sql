-- Example data: one subject with its school and teacher, one class (5-1) of three pupils, a topic
-- with lessons and outcomes, a few marks and a note, all dated within the last month.
-- Load it into the database beside the program:  sqlite3 src/bin/Debug/net48/Marks.db < example.sql
INSERT INTO Predmet (ID, Predmet, Nastavnik, Skola) VALUES (1, 'Математика', 'Марија Петровић', 'ОШ „Вук Караџић“ Београд');
INSERT INTO TipOcene (ID, TipOcene) VALUES (1, 'Формативна'), (2, 'Сумативна');
INSERT INTO NacinIspitivanja (ID, NacinIspitivanja) VALUES (1, 'Усмено одговарање'), (2, 'Писмена провера'), (3, 'Активност на часу');
INSERT INTO NivoOcene (ID, NivoOcene) VALUES (1, 'Недовољан (1)'), (2, 'Довољан (2)'), (3, 'Добар (3)'), (4, 'Врло добар (4)'), (5, 'Одличан (5)');
-- IDpol: 1 a boy, 2 a girl.
INSERT INTO Ucenik (ID, Ime, Prezime, Razred, Odeljenje, IDpol) VALUES
    (1, 'Ана', 'Јовановић', 5, 1, 2), (2, 'Марко', 'Николић', 5, 1, 1), (3, 'Јована', 'Илић', 5, 1, 2);
INSERT INTO NastavnaTema (ID, NastavnaTema, IDPredmeta, razred) VALUES (1, 'Разломци', 1, 5);
INSERT INTO Sadrzaj (ID, Sadrzaj, IDNastavnaTema) VALUES (1, 'Сабирање разломака', 1), (2, 'Одузимање разломака', 1);
-- IDNivoIshoda: 1 basic (red), 2 middle (yellow), 3 advanced (green).
INSERT INTO Ishodi (ID, Ishod, IDSadrzaj, IDNivoIshoda) VALUES
    (1, 'Сабира разломке једнаких именилаца', 1, 1),
    (2, 'Сабира разломке различитих именилаца', 1, 2),
    (3, 'Решава текстуалне задатке са разломцима', 1, 3),
    (4, 'Одузима разломке једнаких именилаца', 2, 1);
INSERT INTO Ocene (IDUcenik, IDTipOcene, IDNacinIspitivanja, Datum, IDPredmet, IDNastavnaTema, IDSadrzaj, IDIshodi, Pitanja, Zapazanja, Preporuke, NivoOcene, EvidentiranoUDnevnik) VALUES
    (1, 1, 1, strftime('%Y-%m-%d 00:00:00', 'now', 'localtime', '-7 days'), 1, 1, 1, 1, 'Сабери 1/5 и 2/5', 'Тачно и самостално', 'Вежбати различите имениоце', 4, 0),
    (1, 2, 2, strftime('%Y-%m-%d 00:00:00', 'now', 'localtime', '-3 days'), 1, 1, 1, 2, 'Контролни задатак', 'Један рачунски пропуст', NULL, 5, 0),
    (2, 1, 1, strftime('%Y-%m-%d 00:00:00', 'now', 'localtime', '-7 days'), 1, 1, 1, 1, 'Сабери 1/5 и 2/5', 'Уз помоћ наставника', 'Поновити правило', 3, 1);
INSERT INTO Beleske (UcenikID, Datum, Beleska) VALUES
    (1, strftime('%Y-%m-%d 00:00:00', 'now', 'localtime', '-5 days'), 'Помаже другу у клупи, редовно ради домаће задатке.');
