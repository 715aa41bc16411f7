-- The churches and the lookup lists. Loaded by scripts/db.sh; each Set procedure takes the row
-- state first (4 added, 8 deleted, 16 modified) and returns a new key through its INOUT key.
DELIMITER //

-- The main church (pIsChild false) or the branch churches (true).
CREATE OR REPLACE PROCEDURE ChurchesByTypeGet(pIsChild BOOLEAN)
BEGIN
  SELECT ChurchID, Name, Address, IsChild FROM Churches WHERE IsChild = pIsChild ORDER BY Name;
END //

-- Every district, or only pDistrictID's.
CREATE OR REPLACE PROCEDURE DistrictsGet(pDistrictID INT)
BEGIN
  SELECT DistrictID, Name FROM Districts
  WHERE pDistrictID IS NULL OR DistrictID = pDistrictID ORDER BY Name;
END //

-- State 6: an address still has the district.
CREATE OR REPLACE PROCEDURE DistrictsSet(pRowState INT, INOUT pDistrictID INT, pName VARCHAR(50))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Districts (Name) VALUES (pName);
    SET pDistrictID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Districts SET Name = pName WHERE DistrictID = pDistrictID;
  ELSEIF pRowState = 8 THEN
    IF EXISTS (SELECT 1 FROM Addresses WHERE DistrictID = pDistrictID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50006, MESSAGE_TEXT = 'Exista o persoana care are aceasta adresa!';
    END IF;
    DELETE FROM Districts WHERE DistrictID = pDistrictID;
  END IF;
END //

DELIMITER ;
