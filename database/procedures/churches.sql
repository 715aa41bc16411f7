-- The churches and their properties. Loaded by scripts/db.sh; each Set procedure takes the row
-- state first (4 added, 8 deleted, 16 modified) and returns a new key through its INOUT key.
DELIMITER //

-- Every church, or only pChurchID's.
CREATE OR REPLACE PROCEDURE ChurchesGet(pChurchID INT)
BEGIN
  SELECT ChurchID, Name, Address, IsChild FROM Churches
  WHERE pChurchID IS NULL OR ChurchID = pChurchID ORDER BY Name;
END //

-- A save is refused with state 1 when another church has the name, 11 when it would make a second
-- main church; a delete with states 12 to 22 while another record names the church, in the order
-- of the messages of ChurchesFrm.
CREATE OR REPLACE PROCEDURE ChurchesSet(pRowState INT, INOUT pChurchID INT, pName VARCHAR(50),
  pAddress VARCHAR(256), pIsChild BOOLEAN)
BEGIN
  IF pRowState = 8 THEN
    IF EXISTS (SELECT 1 FROM ChurchesServants WHERE ServantChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50012, MESSAGE_TEXT = 'Exista un slujitor care apartine de aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM Transfers WHERE pChurchID IN (TransferredFromChurchID, TransferredToChurchID)) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50013, MESSAGE_TEXT = 'Exista o persoana transferata in/din aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM Baptisms WHERE BaptismChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50014, MESSAGE_TEXT = 'Exista o persoana botezata in aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM Blessings WHERE BlessingChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50015, MESSAGE_TEXT = 'Exista o persoana binecuvantata in aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM Persons WHERE ChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50016, MESSAGE_TEXT = 'Exista o persoana care apartine de aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM ChurchesProperties WHERE ChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50017, MESSAGE_TEXT = 'Exista o proprietate care apartine de aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM Marriages WHERE WeddingChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50018, MESSAGE_TEXT = 'Exista o persoana casatorita in aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM ChurchesGroupsPersons WHERE ChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50019, MESSAGE_TEXT = 'Exista o persoana intr-un grup care apartine de aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM Departures WHERE DepartureChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50020, MESSAGE_TEXT = 'Exista o persoana plecata temporar din aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM SpecialCases WHERE SpecialCaseChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50021, MESSAGE_TEXT = 'Exista o persoana care constituie caz special in aceasta biserica!';
    ELSEIF EXISTS (SELECT 1 FROM Members WHERE MemberChurchID = pChurchID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50022, MESSAGE_TEXT = 'Exista o persoana membru in aceasta biserica!';
    END IF;
    DELETE FROM Churches WHERE ChurchID = pChurchID;
  ELSE
    -- On insert pChurchID is still the table's placeholder, so no row is the church itself.
    IF EXISTS (SELECT 1 FROM Churches WHERE Name = pName AND (pRowState = 4 OR ChurchID <> pChurchID)) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50001, MESSAGE_TEXT = 'Exista deja o biserica cu acest nume!';
    ELSEIF NOT pIsChild AND EXISTS (SELECT 1 FROM Churches WHERE NOT IsChild AND (pRowState = 4 OR ChurchID <> pChurchID)) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50011, MESSAGE_TEXT = 'Exista deja o biserica principala!';
    END IF;
    IF pRowState = 4 THEN
      INSERT INTO Churches (Name, Address, IsChild) VALUES (pName, pAddress, pIsChild);
      SET pChurchID = LAST_INSERT_ID();
    ELSEIF pRowState = 16 THEN
      UPDATE Churches SET Name = pName, Address = pAddress, IsChild = pIsChild WHERE ChurchID = pChurchID;
    END IF;
  END IF;
END //

-- The properties of every church, or only the property pChurchPropertyID.
CREATE OR REPLACE PROCEDURE ChurchesPropertiesGet(pChurchPropertyID INT)
BEGIN
  SELECT ChurchPropertyID, ChurchID, Property, Count FROM ChurchesProperties
  WHERE pChurchPropertyID IS NULL OR ChurchPropertyID = pChurchPropertyID ORDER BY Property;
END //

CREATE OR REPLACE PROCEDURE ChurchesPropertiesSet(pRowState INT, INOUT pChurchPropertyID INT, pChurchID INT,
  pProperty VARCHAR(50), pCount INT)
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO ChurchesProperties (ChurchID, Property, Count) VALUES (pChurchID, pProperty, pCount);
    SET pChurchPropertyID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE ChurchesProperties SET ChurchID = pChurchID, Property = pProperty, Count = pCount
    WHERE ChurchPropertyID = pChurchPropertyID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM ChurchesProperties WHERE ChurchPropertyID = pChurchPropertyID;
  END IF;
END //

DELIMITER ;
