-- The mark book's database, in SQLite's dialect. IDs are auto-numbered.
CREATE TABLE Ucenik (ID INTEGER PRIMARY KEY, Ime TEXT, Prezime TEXT, Razred INTEGER, Odeljenje INTEGER, IDpol INTEGER);
CREATE VIEW UcenikQuery AS SELECT ID, Ime, Prezime, Razred, Odeljenje, Prezime || ' ' || Ime AS Expr1 FROM Ucenik;
CREATE TABLE Predmet (ID INTEGER PRIMARY KEY, Predmet TEXT, Nastavnik TEXT, Skola TEXT);
CREATE TABLE TipOcene (ID INTEGER PRIMARY KEY, TipOcene TEXT);
CREATE TABLE NacinIspitivanja (ID INTEGER PRIMARY KEY, NacinIspitivanja TEXT);
CREATE TABLE NivoOcene (ID INTEGER PRIMARY KEY, NivoOcene TEXT);
CREATE TABLE NastavnaTema (ID INTEGER PRIMARY KEY, NastavnaTema TEXT, IDPredmeta INTEGER, razred INTEGER);
CREATE TABLE Sadrzaj (ID INTEGER PRIMARY KEY, Sadrzaj TEXT, IDNastavnaTema INTEGER);
CREATE TABLE Ishodi (ID INTEGER PRIMARY KEY, Ishod TEXT, IDSadrzaj INTEGER, IDNivoIshoda INTEGER);
CREATE TABLE Ocene (ID INTEGER PRIMARY KEY, IDUcenik INTEGER, IDTipOcene INTEGER, IDNacinIspitivanja INTEGER,
    Datum DATETIME, IDPredmet INTEGER, IDNastavnaTema INTEGER, IDSadrzaj INTEGER, IDIshodi INTEGER,
    NivoIshoda INTEGER, Pitanja TEXT, Zapazanja TEXT, Preporuke TEXT, NivoOcene INTEGER,
    EvidentiranoUDnevnik BOOLEAN NOT NULL DEFAULT 0, BrojcanaOcena INTEGER);
CREATE TABLE Beleske (ID INTEGER PRIMARY KEY, UcenikID INTEGER, Datum DATETIME, Beleska TEXT);
-- A date saved as text without a time, padded or not (2024-3-5), is stored as that date at midnight,
-- as Access converts text into a Date/Time column.
CREATE TRIGGER OceneDatum AFTER INSERT ON Ocene
WHEN typeof(NEW.Datum) = 'text' AND NEW.Datum NOT GLOB '[0-9][0-9][0-9][0-9]-[0-9][0-9]-[0-9][0-9] *'
BEGIN
    UPDATE Ocene SET Datum = printf('%04d-%02d-%02d 00:00:00', CAST(NEW.Datum AS INTEGER),
        CAST(substr(NEW.Datum, 6) AS INTEGER), CAST(substr(NEW.Datum, 6 + instr(substr(NEW.Datum, 6), '-')) AS INTEGER))
    WHERE ID = NEW.ID;
END;
