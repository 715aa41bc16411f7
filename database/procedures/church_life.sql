-- A church's life, each screen a list of the church's entries beside a list of persons: baptisms,
-- temporary departures, transfers, groups, servants and special cases. Loaded by scripts/db.sh;
-- each Set procedure takes the row state first (4 added, 8 deleted, 16 modified) and returns a
-- new key through its INOUT key. The church argument of the Gets is a church's id, or NULL for
-- "another church" (the entries held by no church of ours), except where said.
DELIMITER //

-- The baptisms held in the church, one row for each person baptized.
CREATE OR REPLACE PROCEDURE BaptismsGet(pChurchID INT)
BEGIN
  SELECT BaptismID, PersonID, BaptismChurchID, BaptismChurch, BaptismDate, BaptismServant
  FROM Baptisms WHERE BaptismChurchID <=> pChurchID ORDER BY BaptismDate DESC, BaptismID;
END //

-- The persons baptized in the church on the date.
CREATE OR REPLACE PROCEDURE BaptismPersonsGet(pBaptismChurchID INT, pBaptismDate DATETIME)
BEGIN
  SELECT L.IsAlive, L.IsMember, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex,
    L.HomePhone, L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate
  FROM Baptisms B JOIN PersonsList L ON L.PersonID = B.PersonID
  WHERE B.BaptismChurchID <=> pBaptismChurchID AND B.BaptismDate <=> pBaptismDate
  ORDER BY L.LastName, L.FirstName;
END //

-- The departures from the church, current (IsActive) and ended by a return.
CREATE OR REPLACE PROCEDURE DepartedPersonsGet(pChurchID INT)
BEGIN
  SELECT D.DepartureID, D.DepartureChurchID, D.IsActive, D.DepartureDate, D.ReturnDate,
    D.DepartureAddress, D.DepartureDetails, L.IsAlive, L.IsMember, L.PersonID, L.AddressID,
    L.LastName, L.FirstName, L.FatherID, L.MotherID, L.BirthDate, L.Ages, L.Sex, L.Details,
    L.ChurchID, L.ChurchName
  FROM Departures D JOIN PersonsList L ON L.PersonID = D.PersonID
  WHERE D.DepartureChurchID <=> pChurchID ORDER BY D.DepartureDate DESC, L.LastName, L.FirstName;
END //

-- A return is an update that clears IsActive and sets ReturnDate.
CREATE OR REPLACE PROCEDURE DeparturesSet(pRowState INT, INOUT pDepartureID INT, pPersonID INT,
  pDepartureChurchID INT, pIsActive BOOLEAN, pDepartureDate DATETIME, pReturnDate DATETIME,
  pDepartureAddress VARCHAR(256), pDepartureDetails VARCHAR(1024))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Departures (PersonID, DepartureChurchID, IsActive, DepartureDate, ReturnDate,
      DepartureAddress, DepartureDetails)
    VALUES (pPersonID, pDepartureChurchID, pIsActive, pDepartureDate, pReturnDate,
      pDepartureAddress, pDepartureDetails);
    SET pDepartureID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Departures SET IsActive = pIsActive, DepartureDate = pDepartureDate,
      ReturnDate = pReturnDate, DepartureAddress = pDepartureAddress,
      DepartureDetails = pDepartureDetails
    WHERE DepartureID = pDepartureID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM Departures WHERE DepartureID = pDepartureID;
  END IF;
END //

-- The transfers with the person's columns that pWhich selects: 0 every transfer, or only person
-- pID's; 1 the transfers out of church pID; 2 those into it (NULL: another church).
CREATE OR REPLACE PROCEDURE TransfersListGet(pWhich INT, pID INT)
BEGIN
  SELECT T.TransferID, T.TransferredFromChurchID, T.TransferredFromChurchName,
    T.TransferredToChurchID, T.TransferredToChurchName, T.TransferDate, T.TransferAct,
    T.TransferDetails, L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.Sex, L.Details, L.ChurchID
  FROM Transfers T JOIN PersonsList L ON L.PersonID = T.PersonID
  WHERE CASE pWhich WHEN 1 THEN T.TransferredFromChurchID <=> pID
    WHEN 2 THEN T.TransferredToChurchID <=> pID ELSE pID IS NULL OR T.PersonID = pID END
  ORDER BY T.TransferDate, T.TransferID;
END //

CREATE OR REPLACE PROCEDURE TransfersGet(pPersonID INT)
BEGIN
  CALL TransfersListGet(0, pPersonID);
END //

CREATE OR REPLACE PROCEDURE TransfersFromGet(pChurchID INT)
BEGIN
  CALL TransfersListGet(1, pChurchID);
END //

CREATE OR REPLACE PROCEDURE TransfersToGet(pChurchID INT)
BEGIN
  CALL TransfersListGet(2, pChurchID);
END //

-- Deleting a transfer leaves the person in the church the transfer gave.
CREATE OR REPLACE PROCEDURE TransfersSet(pRowState INT, INOUT pTransferID INT, pPersonID INT,
  pTransferDate DATETIME, pTransferAct VARCHAR(256), pTransferDetails VARCHAR(256),
  pTransferredFromChurchID INT, pTransferredFromChurchName VARCHAR(50),
  pTransferredToChurchID INT, pTransferredToChurchName VARCHAR(50))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Transfers (PersonID, TransferDate, TransferAct, TransferDetails,
      TransferredFromChurchID, TransferredFromChurchName, TransferredToChurchID,
      TransferredToChurchName)
    VALUES (pPersonID, pTransferDate, pTransferAct, pTransferDetails, pTransferredFromChurchID,
      pTransferredFromChurchName, pTransferredToChurchID, pTransferredToChurchName);
    SET pTransferID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE Transfers SET TransferDate = pTransferDate, TransferAct = pTransferAct,
      TransferDetails = pTransferDetails
    WHERE TransferID = pTransferID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM Transfers WHERE TransferID = pTransferID;
  END IF;
END //

-- What a transfer changes on the person, saved after TransfersSet in its transaction: the church
-- (NULL with its name for another church) and, from the person's latest transfer, the date the
-- person belongs to it since. The forms send only modified rows.
CREATE OR REPLACE PROCEDURE TransferredPersonsSet(pRowState INT, pPersonID INT, pChurchID INT,
  pChurchName VARCHAR(50))
BEGIN
  IF pRowState = 16 THEN
    UPDATE Persons SET ChurchID = pChurchID, ChurchName = pChurchName,
      BelongDate = COALESCE((SELECT TransferDate FROM Transfers WHERE PersonID = pPersonID
        ORDER BY TransferID DESC LIMIT 1), BelongDate)
    WHERE PersonID = pPersonID;
  END IF;
END //

-- The persons of a group type in the church; ChurchID is the group's church.
CREATE OR REPLACE PROCEDURE ChurchGroupsPersonsGet(pChurchID INT, pGroupTypeID INT)
BEGIN
  SELECT G.ChurchGroupPersonID, G.GroupTypeID, T.Name AS GroupType, G.IsActive,
    G.ComingIntoGroupDate, G.LeavingGroupDate, G.GroupPersonDetails, L.IsAlive, L.IsBaptized,
    L.IsMember, L.IsHolySpiritBaptized, L.PersonID, L.AddressID, L.LastName, L.FirstName,
    L.FatherID, L.MotherID, L.BirthDate, L.Ages, L.Sex, L.Details, G.ChurchID, L.ChurchName
  FROM ChurchesGroupsPersons G JOIN GroupsTypes T ON T.GroupTypeID = G.GroupTypeID
    JOIN PersonsList L ON L.PersonID = G.PersonID
  WHERE G.ChurchID <=> pChurchID AND G.GroupTypeID <=> pGroupTypeID
  ORDER BY L.LastName, L.FirstName;
END //

-- Leaving the group is an update that clears IsActive and sets LeavingGroupDate.
CREATE OR REPLACE PROCEDURE ChurchGroupsPersonsSet(pRowState INT, INOUT pChurchGroupPersonID INT,
  pChurchID INT, pGroupTypeID INT, pPersonID INT, pIsActive BOOLEAN, pComingIntoGroupDate DATETIME,
  pLeavingGroupDate DATETIME, pGroupPersonDetails VARCHAR(1024))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO ChurchesGroupsPersons (ChurchID, GroupTypeID, PersonID, IsActive,
      ComingIntoGroupDate, LeavingGroupDate, GroupPersonDetails)
    VALUES (pChurchID, pGroupTypeID, pPersonID, pIsActive, pComingIntoGroupDate,
      pLeavingGroupDate, pGroupPersonDetails);
    SET pChurchGroupPersonID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE ChurchesGroupsPersons SET IsActive = pIsActive,
      ComingIntoGroupDate = pComingIntoGroupDate, LeavingGroupDate = pLeavingGroupDate,
      GroupPersonDetails = pGroupPersonDetails
    WHERE ChurchGroupPersonID = pChurchGroupPersonID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM ChurchesGroupsPersons WHERE ChurchGroupPersonID = pChurchGroupPersonID;
  END IF;
END //

-- The servants of the church; NULL: of every church (no servant belongs to another church).
CREATE OR REPLACE PROCEDURE ServantsGet(pChurchID INT)
BEGIN
  SELECT S.ChurchServantID, S.ServantID, S.ServantChurchID, S.ServantTitleID,
    T.Name AS ServantTitle, S.IsActive, S.ServantBecomeDate, S.ServantRetireDate,
    S.ServantDetails, L.IsAlive, L.IsHolySpiritBaptized, L.PersonID, L.AddressID, L.LastName,
    L.FirstName, L.FatherID, L.MotherID, L.BirthDate, L.Ages, L.Sex, L.Details, L.ChurchID,
    L.ChurchName
  FROM ChurchesServants S JOIN ServantsTitles T ON T.ServantTitleID = S.ServantTitleID
    JOIN PersonsList L ON L.PersonID = S.ServantID
  WHERE pChurchID IS NULL OR S.ServantChurchID = pChurchID ORDER BY L.LastName, L.FirstName;
END //

-- ServantID is the servant's PersonID. Retiring is an update that clears IsActive and sets
-- ServantRetireDate.
CREATE OR REPLACE PROCEDURE ChurchesServantsSet(pRowState INT, INOUT pChurchServantID INT,
  pServantID INT, pServantChurchID INT, pServantTitleID INT, pIsActive BOOLEAN,
  pServantBecomeDate DATETIME, pServantRetireDate DATETIME, pServantDetails VARCHAR(1024))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO ChurchesServants (ServantID, ServantChurchID, ServantTitleID, IsActive,
      ServantBecomeDate, ServantRetireDate, ServantDetails)
    VALUES (pServantID, pServantChurchID, pServantTitleID, pIsActive, pServantBecomeDate,
      pServantRetireDate, pServantDetails);
    SET pChurchServantID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE ChurchesServants SET ServantTitleID = pServantTitleID, IsActive = pIsActive,
      ServantBecomeDate = pServantBecomeDate, ServantRetireDate = pServantRetireDate,
      ServantDetails = pServantDetails
    WHERE ChurchServantID = pChurchServantID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM ChurchesServants WHERE ChurchServantID = pChurchServantID;
  END IF;
END //

-- The special cases of the church, open (IsActive) and solved.
CREATE OR REPLACE PROCEDURE SpecialCasesPersonsGet(pChurchID INT)
BEGIN
  SELECT S.SpecialCaseID, S.SpecialCaseChurchID, S.IsActive, S.SpecialCaseDate, S.SolvedDate,
    S.SpecialCaseDetails, L.IsAlive, L.IsMember, L.PersonID, L.AddressID, L.LastName,
    L.FirstName, L.FatherID, L.MotherID, L.BirthDate, L.Ages, L.Sex, L.Details, L.ChurchID,
    L.ChurchName
  FROM SpecialCases S JOIN PersonsList L ON L.PersonID = S.PersonID
  WHERE S.SpecialCaseChurchID <=> pChurchID ORDER BY S.SpecialCaseDate DESC, L.LastName;
END //

-- Solving a case is an update that clears IsActive and sets SolvedDate.
CREATE OR REPLACE PROCEDURE SpecialCasesSet(pRowState INT, INOUT pSpecialCaseID INT,
  pPersonID INT, pSpecialCaseChurchID INT, pIsActive BOOLEAN, pSpecialCaseDate DATETIME,
  pSolvedDate DATETIME, pSpecialCaseDetails VARCHAR(1024))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO SpecialCases (PersonID, SpecialCaseChurchID, IsActive, SpecialCaseDate,
      SolvedDate, SpecialCaseDetails)
    VALUES (pPersonID, pSpecialCaseChurchID, pIsActive, pSpecialCaseDate, pSolvedDate,
      pSpecialCaseDetails);
    SET pSpecialCaseID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE SpecialCases SET IsActive = pIsActive, SpecialCaseDate = pSpecialCaseDate,
      SolvedDate = pSolvedDate, SpecialCaseDetails = pSpecialCaseDetails
    WHERE SpecialCaseID = pSpecialCaseID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM SpecialCases WHERE SpecialCaseID = pSpecialCaseID;
  END IF;
END //

DELIMITER ;
