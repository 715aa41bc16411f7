-- The church's registers of persons and of families, by church and register type, and the
-- families that can be entered. Loaded by scripts/db.sh; each Set procedure takes the row state
-- first (4 added, 8 deleted, 16 modified) and returns a new key through its INOUT key.
-- FamiliesList gives each marriage with its husband's and wife's columns. A child is the child of
-- either spouse; the flags and names are never NULL, for the register copies them unchecked.
CREATE OR REPLACE VIEW FamiliesList AS
SELECT M.MarriageID, M.Divorce,
  CONCAT_WS(' si ', CONCAT_WS(' ', H.LastName, H.FirstName), W.FirstName) AS FamilyName,
  M.HusbandID, M.WifeID, CONCAT_WS(' ', H.LastName, H.FirstName) AS HusbandName,
  COALESCE(H.LastName, '') AS HusbandLastName, COALESCE(H.FirstName, '') AS HusbandFirstName,
  H.BirthDate AS HusbandBirthDate, TIMESTAMPDIFF(YEAR, H.BirthDate, CURDATE()) AS HusbandAges,
  CONCAT_WS(' ', W.LastName, W.FirstName) AS WifeName,
  COALESCE(W.LastName, '') AS WifeLastName, COALESCE(W.FirstName, '') AS WifeFirstName,
  W.BirthDate AS WifeBirthDate, TIMESTAMPDIFF(YEAR, W.BirthDate, CURDATE()) AS WifeAges,
  M.CivilServiceDate, M.ReligiousServiceDate, M.WeddingChurchID, M.WeddingChurch,
  M.WeddingServants,
  (SELECT COUNT(*) FROM Persons C WHERE C.FatherID = M.HusbandID OR C.MotherID = M.WifeID) AS ChildrenNo,
  H.PersonID IS NOT NULL AND H.DeathDate IS NULL AS IsHusbandAlive,
  W.PersonID IS NOT NULL AND W.DeathDate IS NULL AS IsWifeAlive,
  H.PersonID IS NOT NULL AND H.DeathDate IS NULL OR W.PersonID IS NOT NULL AND W.DeathDate IS NULL AS IsHusbandOrWifeAlive,
  H.PersonID IS NOT NULL AND H.DeathDate IS NULL AND W.PersonID IS NOT NULL AND W.DeathDate IS NULL AS IsHusbandAndWifeAlive,
  H.DeathDate AS HusbandDeathDate, W.DeathDate AS WifeDeathDate
FROM Marriages M LEFT JOIN Persons H ON H.PersonID = M.HusbandID
  LEFT JOIN Persons W ON W.PersonID = M.WifeID;

DELIMITER //

-- The entries of a persons register with the person's record; -1 for the church or the type:
-- any; pPersonID, when given: only that person's entries.
CREATE OR REPLACE PROCEDURE ChurchRegistersPersonsGet(pChurchID INT, pRegisterTypeID INT, pPersonID INT)
BEGIN
  SELECT R.ChurchRegisterPersonID, R.RegisterNo, L.IsAlive, R.IsActive,
    EXISTS (SELECT 1 FROM Blessings WHERE PersonID = L.PersonID) AS IsBlessed, L.IsBaptized,
    L.IsMember, L.IsHolySpiritBaptized, R.ChurchID, R.RegisterTypeID, L.PersonID, L.AddressID,
    L.LastName, L.FirstName, L.MaidenName, L.FatherID, L.MotherID, L.BirthDate, L.Ages,
    L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex, L.HomePhone, L.MobilePhone,
    L.DeathDate, LEFT(M.MemberDetails, 255) AS MemberDetails, L.ChurchName, L.BelongDate,
    A.Address, D.Name AS District, BL.BlessingDate, BL.BlessingChurch, BL.BlessingServant,
    B.BaptismDate, B.BaptismChurch, B.BaptismServant, M.BecomeDate AS MemberBecomeDate,
    MC.Name AS MemberChurch, HS.HolySpiritBaptismDate, J.Name AS Job, R.RegisterPersonDetails,
    L.Details, T.Name AS RegisterName, R.ActiveDate, R.InactiveDate
  FROM ChurchRegistersPersons R JOIN RegistersTypes T ON T.RegisterTypeID = R.RegisterTypeID
    JOIN PersonsList L ON L.PersonID = R.PersonID
    LEFT JOIN Addresses A ON A.AddressID = L.AddressID
    LEFT JOIN Districts D ON D.DistrictID = A.DistrictID
    LEFT JOIN Blessings BL ON BL.PersonID = L.PersonID
    LEFT JOIN Baptisms B ON B.PersonID = L.PersonID
    LEFT JOIN Members M ON M.PersonID = L.PersonID AND M.IsActive
    LEFT JOIN Churches MC ON MC.ChurchID = M.MemberChurchID
    LEFT JOIN HolySpiritBaptisms HS ON HS.PersonID = L.PersonID
    LEFT JOIN PersonsFinancialPositions F ON F.PersonID = L.PersonID
    LEFT JOIN Jobs J ON J.JobID = F.JobID
  WHERE (pChurchID = -1 OR R.ChurchID <=> pChurchID)
    AND (pRegisterTypeID = -1 OR R.RegisterTypeID <=> pRegisterTypeID)
    AND (pPersonID IS NULL OR R.PersonID = pPersonID)
  ORDER BY R.RegisterNo, L.LastName, L.FirstName;
END //

-- An entry is active from the day it is saved; leaving the register is an update that clears
-- IsActive (and may set InactiveDate).
CREATE OR REPLACE PROCEDURE ChurchRegistersPersonsSet(pRowState INT, INOUT pChurchRegisterPersonID INT,
  pChurchID INT, pRegisterTypeID INT, pPersonID INT, pRegisterNo INT, pIsActive BOOLEAN,
  pRegisterPersonDetails VARCHAR(256), pActiveDate DATETIME, pInactiveDate DATETIME)
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO ChurchRegistersPersons (ChurchID, RegisterTypeID, PersonID, RegisterNo, IsActive,
      RegisterPersonDetails, ActiveDate, InactiveDate)
    VALUES (pChurchID, pRegisterTypeID, pPersonID, pRegisterNo, pIsActive, pRegisterPersonDetails,
      COALESCE(pActiveDate, CURDATE()), pInactiveDate);
    SET pChurchRegisterPersonID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE ChurchRegistersPersons SET RegisterNo = pRegisterNo, IsActive = pIsActive,
      RegisterPersonDetails = pRegisterPersonDetails, InactiveDate = pInactiveDate
    WHERE ChurchRegisterPersonID = pChurchRegisterPersonID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM ChurchRegistersPersons WHERE ChurchRegisterPersonID = pChurchRegisterPersonID;
  END IF;
END //

-- Every family (marriage), to be entered in a register.
CREATE OR REPLACE PROCEDURE FamiliesGet()
BEGIN
  SELECT * FROM FamiliesList ORDER BY FamilyName;
END //

-- The entries of a families register with the family's columns.
CREATE OR REPLACE PROCEDURE ChurchRegistersFamiliesGet(pChurchID INT, pRegisterTypeID INT)
BEGIN
  SELECT R.ChurchRegisterFamilyID, R.RegisterNo, R.ChurchID, R.RegisterTypeID, R.IsActive,
    F.*, R.RegisterFamilyDetails
  FROM ChurchRegistersFamilies R JOIN FamiliesList F ON F.MarriageID = R.MarriageID
  WHERE R.ChurchID <=> pChurchID AND R.RegisterTypeID <=> pRegisterTypeID
  ORDER BY R.RegisterNo, F.FamilyName;
END //

-- Leaving the register is an update that clears IsActive.
CREATE OR REPLACE PROCEDURE ChurchRegistersFamiliesSet(pRowState INT, INOUT pChurchRegisterFamilyID INT,
  pChurchID INT, pRegisterTypeID INT, pMarriageID INT, pRegisterNo INT, pIsActive BOOLEAN,
  pRegisterFamilyDetails VARCHAR(256))
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO ChurchRegistersFamilies (ChurchID, RegisterTypeID, MarriageID, RegisterNo, IsActive,
      RegisterFamilyDetails)
    VALUES (pChurchID, pRegisterTypeID, pMarriageID, pRegisterNo, pIsActive, pRegisterFamilyDetails);
    SET pChurchRegisterFamilyID = LAST_INSERT_ID();
  ELSEIF pRowState = 16 THEN
    UPDATE ChurchRegistersFamilies SET RegisterNo = pRegisterNo, IsActive = pIsActive,
      RegisterFamilyDetails = pRegisterFamilyDetails
    WHERE ChurchRegisterFamilyID = pChurchRegisterFamilyID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM ChurchRegistersFamilies WHERE ChurchRegisterFamilyID = pChurchRegisterFamilyID;
  END IF;
END //

-- The highest number of the register, inactive entries included; NULL while it is empty.
CREATE OR REPLACE PROCEDURE MaxPersonsRegisterNoGet(pChurchID INT, pRegisterTypeID INT)
BEGIN
  SELECT MAX(RegisterNo) FROM ChurchRegistersPersons
  WHERE ChurchID = pChurchID AND RegisterTypeID = pRegisterTypeID;
END //

CREATE OR REPLACE PROCEDURE MaxFamiliesRegisterNoGet(pChurchID INT, pRegisterTypeID INT)
BEGIN
  SELECT MAX(RegisterNo) FROM ChurchRegistersFamilies
  WHERE ChurchID = pChurchID AND RegisterTypeID = pRegisterTypeID;
END //

DELIMITER ;
