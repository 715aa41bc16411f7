-- The family sheet (PrintFamilyFrm), read by the marriage's key. The Gets with a mode argument
-- read 1: the parents and the children, 2: the parents, 3 (or any other): the children. The
-- persons' columns come from PersonsList (persons.sql).

-- The persons of each marriage's family: the husband and the wife (IsParent), and the children
-- of either, as the person editor links a child to one parent at a time.
CREATE OR REPLACE VIEW FamilyPersons AS
SELECT M.MarriageID, P.PersonID, P.PersonID <=> M.HusbandID OR P.PersonID <=> M.WifeID AS IsParent
FROM Marriages M JOIN Persons P ON P.PersonID IN (M.HusbandID, M.WifeID)
  OR P.FatherID = M.HusbandID OR P.MotherID = M.WifeID;

DELIMITER //

-- The persons of the family that pMode names, the parents first, each by age.
CREATE OR REPLACE PROCEDURE FamilyPersonsGet(pMarriageID INT, pMode INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex,
    L.HomePhone, L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate
  FROM FamilyPersons F JOIN PersonsList L ON L.PersonID = F.PersonID
  WHERE F.MarriageID = pMarriageID AND (pMode = 1 OR F.IsParent = (pMode = 2))
  ORDER BY F.IsParent DESC, L.BirthDate, L.PersonID;
END //

CREATE OR REPLACE PROCEDURE ParentsGet(pMarriageID INT)
BEGIN
  CALL FamilyPersonsGet(pMarriageID, 2);
END //

CREATE OR REPLACE PROCEDURE ChildrenByMariageGet(pMarriageID INT)
BEGIN
  CALL FamilyPersonsGet(pMarriageID, 3);
END //

CREATE OR REPLACE PROCEDURE MarriageGet(pMarriageID INT)
BEGIN
  SELECT Divorce, MarriageID, HusbandID, WifeID, CivilServiceDate, ReligiousServiceDate,
    WeddingChurchID, WeddingChurch, WeddingServants
  FROM Marriages WHERE MarriageID = pMarriageID;
END //

CREATE OR REPLACE PROCEDURE BlessedByMariageGet(pMarriageID INT, pMode INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex,
    L.HomePhone, L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate,
    B.BlessingDate, B.BlessingChurch, B.BlessingServant
  FROM FamilyPersons F JOIN PersonsList L ON L.PersonID = F.PersonID
  JOIN Blessings B ON B.PersonID = F.PersonID
  WHERE F.MarriageID = pMarriageID AND (pMode = 1 OR F.IsParent = (pMode = 2))
  ORDER BY F.IsParent DESC, L.BirthDate, L.PersonID;
END //

CREATE OR REPLACE PROCEDURE BaptizedByMariageGet(pMarriageID INT, pMode INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber,
    L.HomePhone, L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate,
    B.BaptismDate, B.BaptismChurch, B.BaptismServant
  FROM FamilyPersons F JOIN PersonsList L ON L.PersonID = F.PersonID
  JOIN Baptisms B ON B.PersonID = F.PersonID
  WHERE F.MarriageID = pMarriageID AND (pMode = 1 OR F.IsParent = (pMode = 2))
  ORDER BY F.IsParent DESC, L.BirthDate, L.PersonID;
END //

CREATE OR REPLACE PROCEDURE HolySpiritBaptizedByMariageGet(pMarriageID INT, pMode INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex,
    L.HomePhone, L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate,
    H.HolySpiritBaptismDate, H.HolySpiritBaptismAddress
  FROM FamilyPersons F JOIN PersonsList L ON L.PersonID = F.PersonID
  JOIN HolySpiritBaptisms H ON H.PersonID = F.PersonID
  WHERE F.MarriageID = pMarriageID AND (pMode = 1 OR F.IsParent = (pMode = 2))
  ORDER BY F.IsParent DESC, L.BirthDate, L.PersonID;
END //

-- Every membership of the family's persons, the past ones too; Church is the membership's church.
CREATE OR REPLACE PROCEDURE MembersByMariageGet(pMarriageID INT, pMode INT)
BEGIN
  SELECT L.IsAlive, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex,
    L.HomePhone, L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, C.Name AS Church, M.IsActive,
    M.BecomeDate, M.RetireDate, M.MemberDetails
  FROM FamilyPersons F JOIN PersonsList L ON L.PersonID = F.PersonID
  JOIN Members M ON M.PersonID = F.PersonID JOIN Churches C ON C.ChurchID = M.MemberChurchID
  WHERE F.MarriageID = pMarriageID AND (pMode = 1 OR F.IsParent = (pMode = 2))
  ORDER BY F.IsParent DESC, L.BirthDate, L.PersonID, M.BecomeDate;
END //

DELIMITER ;
