-- The person lists of the pickers and list screens, read from PersonsList (persons.sql). The
-- church argument: a church's id; NULL for "another church", the persons with no church of ours;
-- -1 for no filter (sent by the callers whose "belongs to" box is cleared).
DELIMITER //

CREATE OR REPLACE PROCEDURE ChurchPersonsAllGet(pChurchID INT)
BEGIN
  SELECT IsAlive, PersonID, AddressID, LastName, FirstName, MaidenName, FatherID, MotherID,
    BirthDate, Ages, PlaceOfBirth, CNP, Sex, HomePhone, MobilePhone, Details, ChurchID
  FROM PersonsList WHERE pChurchID = -1 OR ChurchID <=> pChurchID ORDER BY LastName, FirstName;
END //

CREATE OR REPLACE PROCEDURE ChurchPersonsGet(pChurchID INT)
BEGIN
  SELECT IsAlive, IsMember, PersonID, AddressID, LastName, FirstName, FatherID, MotherID,
    BirthDate, Ages, Sex, Details, ChurchID, ChurchName
  FROM PersonsList WHERE pChurchID = -1 OR ChurchID <=> pChurchID ORDER BY LastName, FirstName;
END //

-- pSex true: the men; false: the women.
CREATE OR REPLACE PROCEDURE ChurchPersonsBySexGet(pChurchID INT, pSex BOOLEAN)
BEGIN
  SELECT IsAlive, PersonID, AddressID, LastName, FirstName, FatherID, MotherID, BirthDate, Ages,
    Sex, Details, ChurchID, ChurchName
  FROM PersonsList WHERE (pChurchID = -1 OR ChurchID <=> pChurchID) AND Sex = pSex
  ORDER BY LastName, FirstName;
END //

CREATE OR REPLACE PROCEDURE PersonsGet()
BEGIN
  SELECT IsAlive, IsBaptized, IsMember, IsHolySpiritBaptized, PersonID, AddressID, LastName,
    FirstName, MaidenName, FatherID, MotherID, BirthDate, Ages, PlaceOfBirth, CNP, Series,
    SeriesNumber, Sex, HomePhone, MobilePhone, DeathDate, Details, ChurchID, ChurchName, BelongDate
  FROM PersonsList ORDER BY LastName, FirstName;
END //

CREATE OR REPLACE PROCEDURE BaptizedPersonsGet()
BEGIN
  SELECT IsAlive, IsHolySpiritBaptized, PersonID, AddressID, LastName, FirstName, FatherID,
    MotherID, BirthDate, Ages, Sex, Details, ChurchID, ChurchName
  FROM PersonsList WHERE IsBaptized ORDER BY LastName, FirstName;
END //

-- The baptized persons of the church, with their baptism; BaptizedAges is the age at baptism.
CREATE OR REPLACE PROCEDURE ChurchBaptizedPersonsGet(pChurchID INT)
BEGIN
  SELECT B.BaptismID, B.BaptismChurchID, L.IsAlive, L.IsMember, L.IsHolySpiritBaptized,
    EXISTS (SELECT 1 FROM Transfers T WHERE T.PersonID = L.PersonID) AS WasTransferred,
    L.PersonID, L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID, L.MotherID,
    L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex, L.HomePhone,
    L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate, B.BaptismDate,
    TIMESTAMPDIFF(YEAR, L.BirthDate, B.BaptismDate) AS BaptizedAges, B.BaptismChurch,
    B.BaptismServant
  FROM PersonsList L JOIN Baptisms B ON B.PersonID = L.PersonID
  WHERE pChurchID = -1 OR L.ChurchID <=> pChurchID ORDER BY L.LastName, L.FirstName;
END //

-- The baptized persons of the other churches: those who can be transferred to this one.
CREATE OR REPLACE PROCEDURE BaptizedPersonsNotBelongToChurchGet(pChurchID INT)
BEGIN
  SELECT IsAlive, IsHolySpiritBaptized, PersonID, AddressID, LastName, FirstName, FatherID,
    MotherID, BirthDate, Ages, Sex, Details, ChurchID, ChurchName
  FROM PersonsList WHERE IsBaptized AND NOT ChurchID <=> pChurchID ORDER BY LastName, FirstName;
END //

-- The church's persons who are active members: those who can be transferred from it.
CREATE OR REPLACE PROCEDURE ChurchMembersGet(pChurchID INT)
BEGIN
  SELECT IsAlive, PersonID, AddressID, LastName, FirstName, FatherID, MotherID, BirthDate, Ages,
    Sex, Details, ChurchID, ChurchName
  FROM PersonsList WHERE IsMember AND ChurchID <=> pChurchID ORDER BY LastName, FirstName;
END //

-- The memberships held in the church; pIsActive 1: the active ones only, -1: all.
CREATE OR REPLACE PROCEDURE MembersByChurchGet(pChurchID INT, pIsActive INT)
BEGIN
  SELECT M.MemberID, M.PersonID, M.MemberChurchID, C.Name AS MemberChurch, M.IsActive,
    M.BecomeDate, M.RetireDate, M.MemberDetails, L.IsAlive, L.LastName, L.FirstName, L.BirthDate,
    L.Ages, L.Sex, L.Details, L.AddressID, L.FatherID, L.MotherID
  FROM Members M JOIN Churches C ON C.ChurchID = M.MemberChurchID
  JOIN PersonsList L ON L.PersonID = M.PersonID
  WHERE (pChurchID = -1 OR M.MemberChurchID <=> pChurchID) AND (pIsActive = -1 OR M.IsActive = pIsActive)
  ORDER BY L.LastName, L.FirstName, M.MemberID;
END //

DELIMITER ;
