-- One person's record: the person editor (PersonAddEditFrm) and its print copy (PrintPersonFrm)
-- load it with the Gets below and save it, in one transaction, with the Sets. Each Set takes the
-- row state first (4 added, 8 deleted, 16 modified) and returns a new key through its INOUT key.
DELIMITER //

CREATE OR REPLACE PROCEDURE PersonGet(pPersonID INT)
BEGIN
  SELECT L.PersonID, L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID, L.MotherID,
    L.BirthDate, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex, L.HomePhone, L.MobilePhone,
    L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate, P.Photo
  FROM PersonsList L JOIN Persons P ON P.PersonID = L.PersonID WHERE L.PersonID = pPersonID;
END //

CREATE OR REPLACE PROCEDURE AddressByPersonGet(pPersonID INT)
BEGIN
  SELECT A.AddressID, A.DistrictID, A.Address
  FROM Addresses A JOIN Persons P ON P.AddressID = A.AddressID WHERE P.PersonID = pPersonID;
END //

-- One row a marriage (or divorce) of the person: the partner's columns and the marriage's.
CREATE OR REPLACE PROCEDURE MarriageByPersonGet(pPersonID INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.FatherID, L.MotherID,
    L.BirthDate, L.Ages, L.Sex, L.Details, L.ChurchID, L.ChurchName, M.MarriageID, M.HusbandID,
    M.WifeID, M.Divorce, M.CivilServiceDate, M.ReligiousServiceDate, M.WeddingChurchID,
    M.WeddingChurch, M.WeddingServants
  FROM Marriages M
  LEFT JOIN PersonsList L ON L.PersonID = IF(M.HusbandID = pPersonID, M.WifeID, M.HusbandID)
  WHERE pPersonID IN (M.HusbandID, M.WifeID) ORDER BY M.CivilServiceDate, M.MarriageID;
END //

CREATE OR REPLACE PROCEDURE ChildrenByPersonGet(pPersonID INT)
BEGIN
  SELECT IsAlive, PersonID, AddressID, LastName, FirstName, FatherID, MotherID, BirthDate, Ages,
    Sex, Details, ChurchID, ChurchName
  FROM PersonsList WHERE pPersonID IN (FatherID, MotherID) ORDER BY BirthDate, PersonID;
END //

CREATE OR REPLACE PROCEDURE FatherByPersonGet(pPersonID INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.FatherID, L.MotherID,
    L.BirthDate, L.Ages, L.Sex, L.Details, L.ChurchID, L.ChurchName
  FROM PersonsList L JOIN Persons P ON P.FatherID = L.PersonID WHERE P.PersonID = pPersonID;
END //

CREATE OR REPLACE PROCEDURE MotherByPersonGet(pPersonID INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.FatherID, L.MotherID,
    L.BirthDate, L.Ages, L.Sex, L.Details, L.ChurchID, L.ChurchName
  FROM PersonsList L JOIN Persons P ON P.MotherID = L.PersonID WHERE P.PersonID = pPersonID;
END //

CREATE OR REPLACE PROCEDURE PersonFinancialPositionGet(pPersonID INT)
BEGIN
  SELECT PersonFinancialPositionID, PersonID, JobID, MonthlyWage
  FROM PersonsFinancialPositions WHERE PersonID = pPersonID;
END //

CREATE OR REPLACE PROCEDURE PersonPropertiesTypesGet(pPersonID INT)
BEGIN
  SELECT PP.PersonPropertyTypeID, PP.PersonID, PP.PropertyTypeID, T.Name, PP.Count
  FROM PersonsPropertiesTypes PP JOIN PropertiesTypes T ON T.PropertyTypeID = PP.PropertyTypeID
  WHERE PP.PersonID = pPersonID ORDER BY T.Name;
END //

CREATE OR REPLACE PROCEDURE BlessingByPersonGet(pPersonID INT)
BEGIN
  SELECT BlessingID, PersonID, BlessingChurchID, BlessingDate, BlessingChurch, BlessingServant
  FROM Blessings WHERE PersonID = pPersonID;
END //

CREATE OR REPLACE PROCEDURE BaptismByPersonGet(pPersonID INT)
BEGIN
  SELECT BaptismID, PersonID, BaptismChurchID, BaptismChurch, BaptismDate, BaptismServant
  FROM Baptisms WHERE PersonID = pPersonID;
END //

CREATE OR REPLACE PROCEDURE HolySpiritBaptismByPersonGet(pPersonID INT)
BEGIN
  SELECT HolySpiritBaptismID, PersonID, HolySpiritBaptismDate, HolySpiritBaptismAddress
  FROM HolySpiritBaptisms WHERE PersonID = pPersonID;
END //

-- pIsActive 1: the active memberships only; -1: all of them.
CREATE OR REPLACE PROCEDURE MembersByPersonGet(pPersonID INT, pIsActive INT)
BEGIN
  SELECT M.MemberID, M.PersonID, M.MemberChurchID, C.Name AS MemberChurch, M.IsActive,
    M.BecomeDate, M.RetireDate, M.MemberDetails
  FROM Members M JOIN Churches C ON C.ChurchID = M.MemberChurchID
  WHERE M.PersonID = pPersonID AND (pIsActive = -1 OR M.IsActive = pIsActive) ORDER BY M.MemberID;
END //

CREATE OR REPLACE PROCEDURE AddressesSet(pRowState INT, INOUT pAddressID INT, pDistrictID INT, pAddress VARCHAR(256))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Addresses (DistrictID, Address) VALUES (pDistrictID, pAddress);
    SET pAddressID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Addresses SET DistrictID = pDistrictID, Address = pAddress WHERE AddressID = pAddressID;
  END IF;
END //

-- Saves rows of Persons (every person column) and inserts the new persons that Father, Mother
-- and MarriagesDetails carry; deletes a ChurchPersonsAll row. Only those partial tables carry
-- IsAlive, so pIsAlive tells them apart: an update from Persons writes every column, NULLs
-- included; one from a partial table keeps the stored value of every column it sends as NULL,
-- as it lacks most of them. A delete is refused with states 6-15 while the person is still
-- linked; the rows the person owns go with it (ON DELETE CASCADE), and so does the address
-- that no one else has.
CREATE OR REPLACE PROCEDURE PersonsSet(pRowState INT, INOUT pPersonID INT, pAddressID INT,
  pLastName VARCHAR(50), pFirstName VARCHAR(50), pMaidenName VARCHAR(50), pFatherID INT,
  pMotherID INT, pBirthDate DATETIME, pPlaceOfBirth VARCHAR(50), pCNP VARCHAR(50),
  pSeries VARCHAR(50), pSeriesNumber VARCHAR(50), pSex BOOLEAN, pHomePhone VARCHAR(50),
  pMobilePhone VARCHAR(50), pDeathDate DATETIME, pDetails VARCHAR(256), pPhoto LONGBLOB,
  pChurchID INT, pChurchName VARCHAR(50), pBelongDate DATETIME, pIsAlive BOOLEAN)
BEGIN
  DECLARE vFull BOOLEAN DEFAULT pIsAlive IS NULL;
  DECLARE vAddressID INT;
  IF pRowState = 4 THEN
    INSERT INTO Persons (AddressID, LastName, FirstName, MaidenName, FatherID, MotherID, BirthDate,
      PlaceOfBirth, CNP, Series, SeriesNumber, Sex, HomePhone, MobilePhone, DeathDate, Details,
      Photo, ChurchID, ChurchName, BelongDate)
    VALUES (pAddressID, pLastName, pFirstName, pMaidenName, pFatherID, pMotherID, pBirthDate,
      pPlaceOfBirth, pCNP, pSeries, pSeriesNumber, pSex, pHomePhone, pMobilePhone, pDeathDate,
      pDetails, pPhoto, pChurchID, pChurchName, pBelongDate);
    SET pPersonID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Persons SET
      AddressID = IF(vFull, pAddressID, COALESCE(pAddressID, AddressID)),
      LastName = COALESCE(pLastName, LastName),
      FirstName = COALESCE(pFirstName, FirstName),
      MaidenName = IF(vFull, pMaidenName, COALESCE(pMaidenName, MaidenName)),
      FatherID = IF(vFull, pFatherID, COALESCE(pFatherID, FatherID)),
      MotherID = IF(vFull, pMotherID, COALESCE(pMotherID, MotherID)),
      BirthDate = IF(vFull, pBirthDate, COALESCE(pBirthDate, BirthDate)),
      PlaceOfBirth = IF(vFull, pPlaceOfBirth, COALESCE(pPlaceOfBirth, PlaceOfBirth)),
      CNP = IF(vFull, pCNP, COALESCE(pCNP, CNP)),
      Series = IF(vFull, pSeries, COALESCE(pSeries, Series)),
      SeriesNumber = IF(vFull, pSeriesNumber, COALESCE(pSeriesNumber, SeriesNumber)),
      Sex = COALESCE(pSex, Sex),
      HomePhone = IF(vFull, pHomePhone, COALESCE(pHomePhone, HomePhone)),
      MobilePhone = IF(vFull, pMobilePhone, COALESCE(pMobilePhone, MobilePhone)),
      DeathDate = IF(vFull, pDeathDate, COALESCE(pDeathDate, DeathDate)),
      Details = IF(vFull, pDetails, COALESCE(pDetails, Details)),
      Photo = IF(vFull, pPhoto, COALESCE(pPhoto, Photo)),
      ChurchID = IF(vFull, pChurchID, COALESCE(pChurchID, ChurchID)),
      ChurchName = IF(vFull, pChurchName, COALESCE(pChurchName, ChurchName)),
      BelongDate = IF(vFull, pBelongDate, COALESCE(pBelongDate, BelongDate))
    WHERE PersonID = pPersonID;
  ELSEIF pRowState = 8 THEN
    IF EXISTS (SELECT 1 FROM ChurchesGroupsPersons WHERE PersonID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50006, MESSAGE_TEXT = 'Persoana face parte dintr-un grup!';
    END IF;
    IF EXISTS (SELECT 1 FROM ChurchRegistersFamilies F JOIN Marriages M ON M.MarriageID = F.MarriageID
               WHERE pPersonID IN (M.HusbandID, M.WifeID)) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50007, MESSAGE_TEXT = 'Persoana este in Registrele de Familii!';
    END IF;
    IF EXISTS (SELECT 1 FROM ChurchRegistersPersons WHERE PersonID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50008, MESSAGE_TEXT = 'Persoana este in Registrele de Persoane!';
    END IF;
    IF EXISTS (SELECT 1 FROM ChurchesServants WHERE ServantID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50009, MESSAGE_TEXT = 'Persoana este slujitor!';
    END IF;
    IF EXISTS (SELECT 1 FROM Departures WHERE PersonID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50010, MESSAGE_TEXT = 'Persoana este plecata temporar!';
    END IF;
    IF EXISTS (SELECT 1 FROM Marriages WHERE pPersonID IN (HusbandID, WifeID)) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50011, MESSAGE_TEXT = 'Persoana este casatorita!';
    END IF;
    IF EXISTS (SELECT 1 FROM Persons WHERE FatherID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50012, MESSAGE_TEXT = 'Persoana este tata pentru alta persoana!';
    END IF;
    IF EXISTS (SELECT 1 FROM Persons WHERE MotherID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50013, MESSAGE_TEXT = 'Persoana este mama pentru alta persoana!';
    END IF;
    IF EXISTS (SELECT 1 FROM SpecialCases WHERE PersonID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50014, MESSAGE_TEXT = 'Persoana este caz special!';
    END IF;
    IF EXISTS (SELECT 1 FROM Transfers WHERE PersonID = pPersonID) THEN
      SIGNAL SQLSTATE '45000' SET MYSQL_ERRNO = 50015, MESSAGE_TEXT = 'Persoana este transferata!';
    END IF;
    SELECT AddressID INTO vAddressID FROM Persons WHERE PersonID = pPersonID;
    DELETE FROM Persons WHERE PersonID = pPersonID;
    DELETE FROM Addresses WHERE AddressID = vAddressID
      AND NOT EXISTS (SELECT 1 FROM Persons WHERE AddressID = vAddressID);
  END IF;
END //

-- Marriages of the person; a row whose partners were both cleared arrives as a delete.
CREATE OR REPLACE PROCEDURE MarriagesSet(pRowState INT, INOUT pMarriageID INT, pHusbandID INT,
  pWifeID INT, pDivorce BOOLEAN, pCivilServiceDate DATETIME, pReligiousServiceDate DATETIME,
  pWeddingChurchID INT, pWeddingChurch VARCHAR(50), pWeddingServants VARCHAR(256))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Marriages (HusbandID, WifeID, Divorce, CivilServiceDate, ReligiousServiceDate,
      WeddingChurchID, WeddingChurch, WeddingServants)
    VALUES (pHusbandID, pWifeID, pDivorce, pCivilServiceDate, pReligiousServiceDate,
      pWeddingChurchID, pWeddingChurch, pWeddingServants);
    SET pMarriageID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Marriages SET HusbandID = pHusbandID, WifeID = pWifeID, Divorce = pDivorce,
      CivilServiceDate = pCivilServiceDate, ReligiousServiceDate = pReligiousServiceDate,
      WeddingChurchID = pWeddingChurchID, WeddingChurch = pWeddingChurch,
      WeddingServants = pWeddingServants
    WHERE MarriageID = pMarriageID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM Marriages WHERE MarriageID = pMarriageID;
  END IF;
END //

-- A new child is a new person; a changed row links or unlinks an existing person as a child,
-- so only its parents are written (the Children table lacks most person columns).
CREATE OR REPLACE PROCEDURE ChildrenSet(pRowState INT, INOUT pPersonID INT, pAddressID INT,
  pLastName VARCHAR(50), pFirstName VARCHAR(50), pFatherID INT, pMotherID INT,
  pBirthDate DATETIME, pSex BOOLEAN, pDetails VARCHAR(256), pChurchID INT, pChurchName VARCHAR(50))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Persons (AddressID, LastName, FirstName, FatherID, MotherID, BirthDate, Sex, Details,
      ChurchID, ChurchName)
    VALUES (pAddressID, pLastName, pFirstName, pFatherID, pMotherID, pBirthDate, pSex, pDetails,
      pChurchID, pChurchName);
    SET pPersonID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Persons SET FatherID = pFatherID, MotherID = pMotherID WHERE PersonID = pPersonID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PersonsPropertiesTypesSet(pRowState INT, INOUT pPersonPropertyTypeID INT,
  pPersonID INT, pPropertyTypeID INT, pCount INT)
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO PersonsPropertiesTypes (PersonID, PropertyTypeID, Count)
    VALUES (pPersonID, pPropertyTypeID, pCount);
    SET pPersonPropertyTypeID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE PersonsPropertiesTypes SET PersonID = pPersonID, PropertyTypeID = pPropertyTypeID,
      Count = pCount
    WHERE PersonPropertyTypeID = pPersonPropertyTypeID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM PersonsPropertiesTypes WHERE PersonPropertyTypeID = pPersonPropertyTypeID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE PersonFinancialPositionsSet(pRowState INT,
  INOUT pPersonFinancialPositionID INT, pPersonID INT, pJobID INT, pMonthlyWage INT)
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO PersonsFinancialPositions (PersonID, JobID, MonthlyWage)
    VALUES (pPersonID, pJobID, pMonthlyWage);
    SET pPersonFinancialPositionID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE PersonsFinancialPositions SET PersonID = pPersonID, JobID = pJobID,
      MonthlyWage = pMonthlyWage
    WHERE PersonFinancialPositionID = pPersonFinancialPositionID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE BaptismsSet(pRowState INT, INOUT pBaptismID INT, pPersonID INT,
  pBaptismChurchID INT, pBaptismChurch VARCHAR(50), pBaptismDate DATETIME, pBaptismServant VARCHAR(50))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Baptisms (PersonID, BaptismChurchID, BaptismChurch, BaptismDate, BaptismServant)
    VALUES (pPersonID, pBaptismChurchID, pBaptismChurch, pBaptismDate, pBaptismServant);
    SET pBaptismID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Baptisms SET PersonID = pPersonID, BaptismChurchID = pBaptismChurchID,
      BaptismChurch = pBaptismChurch, BaptismDate = pBaptismDate, BaptismServant = pBaptismServant
    WHERE BaptismID = pBaptismID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM Baptisms WHERE BaptismID = pBaptismID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE BlessingsSet(pRowState INT, INOUT pBlessingID INT, pPersonID INT,
  pBlessingChurchID INT, pBlessingDate DATETIME, pBlessingChurch VARCHAR(50), pBlessingServant VARCHAR(50))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Blessings (PersonID, BlessingChurchID, BlessingDate, BlessingChurch, BlessingServant)
    VALUES (pPersonID, pBlessingChurchID, pBlessingDate, pBlessingChurch, pBlessingServant);
    SET pBlessingID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Blessings SET PersonID = pPersonID, BlessingChurchID = pBlessingChurchID,
      BlessingDate = pBlessingDate, BlessingChurch = pBlessingChurch, BlessingServant = pBlessingServant
    WHERE BlessingID = pBlessingID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM Blessings WHERE BlessingID = pBlessingID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE HolySpiritBaptismsSet(pRowState INT, INOUT pHolySpiritBaptismID INT,
  pPersonID INT, pHolySpiritBaptismDate DATETIME, pHolySpiritBaptismAddress VARCHAR(256))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO HolySpiritBaptisms (PersonID, HolySpiritBaptismDate, HolySpiritBaptismAddress)
    VALUES (pPersonID, pHolySpiritBaptismDate, pHolySpiritBaptismAddress);
    SET pHolySpiritBaptismID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE HolySpiritBaptisms SET PersonID = pPersonID, HolySpiritBaptismDate = pHolySpiritBaptismDate,
      HolySpiritBaptismAddress = pHolySpiritBaptismAddress
    WHERE HolySpiritBaptismID = pHolySpiritBaptismID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM HolySpiritBaptisms WHERE HolySpiritBaptismID = pHolySpiritBaptismID;
  END IF;
END //

-- Saved from the person editor (ChurchesBE.Members) and from MembersFrm (MembersBE.Members,
-- whose person columns are only shown).
CREATE OR REPLACE PROCEDURE MembersSet(pRowState INT, INOUT pMemberID INT, pPersonID INT,
  pMemberChurchID INT, pIsActive BOOLEAN, pBecomeDate DATETIME, pRetireDate DATETIME,
  pMemberDetails VARCHAR(1024))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Members (PersonID, MemberChurchID, IsActive, BecomeDate, RetireDate, MemberDetails)
    VALUES (pPersonID, pMemberChurchID, pIsActive, pBecomeDate, pRetireDate, pMemberDetails);
    SET pMemberID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Members SET PersonID = pPersonID, MemberChurchID = pMemberChurchID, IsActive = pIsActive,
      BecomeDate = pBecomeDate, RetireDate = pRetireDate, MemberDetails = pMemberDetails
    WHERE MemberID = pMemberID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM Members WHERE MemberID = pMemberID;
  END IF;
END //

DELIMITER ;
