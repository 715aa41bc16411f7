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

-- Saves a row of a lookup list (table pTable, key column pKey, one column Name) as pRowState
-- says: 4 inserts it and sets pID, 16 renames it, 8 deletes it. A delete that a foreign key
-- refuses, the row being still in use, is refused with state 6 and pMessage. The names come from
-- the Set procedures below; the values go as parameters.
CREATE OR REPLACE PROCEDURE NomenclatorSet(pTable VARCHAR(64), pKey VARCHAR(64), pMessage VARCHAR(128),
  pRowState INT, INOUT pID INT, pName VARCHAR(50))
BEGIN
  DECLARE EXIT HANDLER FOR 1451
    SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50006, MESSAGE_TEXT = pMessage;
  IF pRowState = 4 THEN
    EXECUTE IMMEDIATE CONCAT('INSERT INTO ', pTable, ' (Name) VALUES (?)') USING pName;
    SET pID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    EXECUTE IMMEDIATE CONCAT('UPDATE ', pTable, ' SET Name = ? WHERE ', pKey, ' = ?') USING pName, pID;
  ELSEIF pRowState = 8 THEN
    EXECUTE IMMEDIATE CONCAT('DELETE FROM ', pTable, ' WHERE ', pKey, ' = ?') USING pID;
  END IF;
END //

-- State 6: an address still has the district.
CREATE OR REPLACE PROCEDURE DistrictsSet(pRowState INT, INOUT pDistrictID INT, pName VARCHAR(50))
BEGIN
  CALL NomenclatorSet('Districts', 'DistrictID', 'Exista o persoana care are aceasta adresa!', pRowState, pDistrictID, pName);
END //

-- Every job, or only pJobID's.
CREATE OR REPLACE PROCEDURE JobsGet(pJobID INT)
BEGIN
  SELECT JobID, Name FROM Jobs WHERE pJobID IS NULL OR JobID = pJobID ORDER BY Name;
END //

-- State 6: a person's financial position still has the job.
CREATE OR REPLACE PROCEDURE JobsSet(pRowState INT, INOUT pJobID INT, pName VARCHAR(50))
BEGIN
  CALL NomenclatorSet('Jobs', 'JobID', 'Exista o persoana care are aceasta ocupatie!', pRowState, pJobID, pName);
END //

-- Every property type, or only pPropertyTypeID's.
CREATE OR REPLACE PROCEDURE PropertiesTypesGet(pPropertyTypeID INT)
BEGIN
  SELECT PropertyTypeID, Name FROM PropertiesTypes
  WHERE pPropertyTypeID IS NULL OR PropertyTypeID = pPropertyTypeID ORDER BY Name;
END //

-- State 6: a person still has a property of the type.
CREATE OR REPLACE PROCEDURE PropertiesTypesSet(pRowState INT, INOUT pPropertyTypeID INT, pName VARCHAR(50))
BEGIN
  CALL NomenclatorSet('PropertiesTypes', 'PropertyTypeID', 'Exista o persoana care are aceasta proprietate!', pRowState, pPropertyTypeID, pName);
END //

-- Every servant title, or only pServantTitleID's.
CREATE OR REPLACE PROCEDURE ServantsTitlesGet(pServantTitleID INT)
BEGIN
  SELECT ServantTitleID, Name FROM ServantsTitles
  WHERE pServantTitleID IS NULL OR ServantTitleID = pServantTitleID ORDER BY Name;
END //

-- State 6: a servant still has the title.
CREATE OR REPLACE PROCEDURE ServantsTitlesSet(pRowState INT, INOUT pServantTitleID INT, pName VARCHAR(50))
BEGIN
  CALL NomenclatorSet('ServantsTitles', 'ServantTitleID', 'Exista un slujitor care are aceasta slujba!', pRowState, pServantTitleID, pName);
END //

-- Every group type, or only pGroupTypeID's.
CREATE OR REPLACE PROCEDURE GroupsTypesGet(pGroupTypeID INT)
BEGIN
  SELECT GroupTypeID, Name FROM GroupsTypes
  WHERE pGroupTypeID IS NULL OR GroupTypeID = pGroupTypeID ORDER BY Name;
END //

-- State 6: a church still has persons in a group of the type.
CREATE OR REPLACE PROCEDURE GroupsTypesSet(pRowState INT, INOUT pGroupTypeID INT, pName VARCHAR(50))
BEGIN
  CALL NomenclatorSet('GroupsTypes', 'GroupTypeID', 'Exista o biserica care are persoane in acest grup!', pRowState, pGroupTypeID, pName);
END //

-- Every type of persons register, or only pRegisterTypeID's.
CREATE OR REPLACE PROCEDURE RegistersTypesGet(pRegisterTypeID INT)
BEGIN
  SELECT RegisterTypeID, Name FROM RegistersTypes
  WHERE pRegisterTypeID IS NULL OR RegisterTypeID = pRegisterTypeID ORDER BY Name;
END //

-- State 6: a church still has persons in a register of the type.
CREATE OR REPLACE PROCEDURE RegistersTypesSet(pRowState INT, INOUT pRegisterTypeID INT, pName VARCHAR(50))
BEGIN
  CALL NomenclatorSet('RegistersTypes', 'RegisterTypeID', 'Exista o biserica care are persoane in acest registru!', pRowState, pRegisterTypeID, pName);
END //

-- Every type of families register, or only pRegisterTypeID's.
CREATE OR REPLACE PROCEDURE FamiliesRegistersTypesGet(pRegisterTypeID INT)
BEGIN
  SELECT RegisterTypeID, Name FROM FamiliesRegistersTypes
  WHERE pRegisterTypeID IS NULL OR RegisterTypeID = pRegisterTypeID ORDER BY Name;
END //

-- State 6: a church still has families in a register of the type.
CREATE OR REPLACE PROCEDURE FamiliesRegistersTypesSet(pRowState INT, INOUT pRegisterTypeID INT, pName VARCHAR(50))
BEGIN
  CALL NomenclatorSet('FamiliesRegistersTypes', 'RegisterTypeID', 'Exista o biserica care are familii in acest registru!', pRowState, pRegisterTypeID, pName);
END //

DELIMITER ;
