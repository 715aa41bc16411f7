-- The person lists of the Rapoarte menu, read from PersonsList. The church argument: a church's
-- id; NULL for "another church", the persons with no church of ours; -1 for no filter (sent by
-- the reports whose "belongs to" box is cleared).
DELIMITER //

CREATE OR REPLACE PROCEDURE UnBaptizedPersonsGet(pChurchID INT)
BEGIN
  SELECT IsAlive, IsHolySpiritBaptized, PersonID, AddressID, LastName, FirstName, MaidenName,
    FatherID, MotherID, BirthDate, Ages, PlaceOfBirth, CNP, Series, SeriesNumber, Sex, HomePhone,
    MobilePhone, DeathDate, Details, ChurchID, ChurchName, BelongDate
  FROM PersonsList WHERE NOT IsBaptized AND (pChurchID = -1 OR ChurchID <=> pChurchID)
  ORDER BY LastName, FirstName;
END //

CREATE OR REPLACE PROCEDURE PersonsAddressesGet(pChurchID INT)
BEGIN
  SELECT L.IsAlive, L.IsMember, L.PersonID, L.LastName, L.FirstName, L.MaidenName, A.DistrictID,
    D.Name AS District, L.AddressID, A.Address, L.FatherID, L.MotherID, L.BirthDate, L.Ages,
    L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex, L.HomePhone, L.MobilePhone,
    L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate
  FROM PersonsList L LEFT JOIN Addresses A ON A.AddressID = L.AddressID
  LEFT JOIN Districts D ON D.DistrictID = A.DistrictID
  WHERE pChurchID = -1 OR L.ChurchID <=> pChurchID ORDER BY D.Name, A.Address, L.LastName, L.FirstName;
END //

CREATE OR REPLACE PROCEDURE PersonsJobsGet(pChurchID INT)
BEGIN
  SELECT L.IsAlive, L.IsMember, L.PersonID, L.LastName, L.FirstName, L.MaidenName, F.JobID,
    J.Name AS Job, F.MonthlyWage, L.AddressID, L.FatherID, L.MotherID, L.BirthDate, L.Ages,
    L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex, L.HomePhone, L.MobilePhone,
    L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate
  FROM PersonsList L LEFT JOIN PersonsFinancialPositions F ON F.PersonID = L.PersonID
  LEFT JOIN Jobs J ON J.JobID = F.JobID
  WHERE pChurchID = -1 OR L.ChurchID <=> pChurchID ORDER BY J.Name, L.LastName, L.FirstName;
END //

-- Every person, HasPhoto telling who has a photo.
CREATE OR REPLACE PROCEDURE PersonsByPhotoGet(pChurchID INT)
BEGIN
  SELECT L.IsAlive, L.IsMember, IFNULL(LENGTH(P.Photo), 0) > 0 AS HasPhoto, L.PersonID,
    L.AddressID, L.LastName, L.FirstName, L.MaidenName, L.FatherID, L.MotherID, L.BirthDate,
    L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber, L.Sex, L.HomePhone, L.MobilePhone,
    L.DeathDate, L.Details, L.ChurchID, L.ChurchName, L.BelongDate
  FROM PersonsList L JOIN Persons P ON P.PersonID = L.PersonID
  WHERE pChurchID = -1 OR L.ChurchID <=> pChurchID ORDER BY L.LastName, L.FirstName;
END //

CREATE OR REPLACE PROCEDURE HolySpiritBaptizedPersonsGet(pChurchID INT)
BEGIN
  SELECT H.HolySpiritBaptismID, H.HolySpiritBaptismDate, H.HolySpiritBaptismAddress, L.IsAlive,
    L.IsBaptized, L.IsMember, L.PersonID, L.AddressID, L.LastName, L.FirstName, L.FatherID,
    L.MotherID, L.BirthDate, L.Ages, L.Sex, L.Details, L.ChurchID
  FROM PersonsList L JOIN HolySpiritBaptisms H ON H.PersonID = L.PersonID
  WHERE pChurchID = -1 OR L.ChurchID <=> pChurchID ORDER BY L.LastName, L.FirstName;
END //

CREATE OR REPLACE PROCEDURE HolySpiritUnBaptizedPersonsGet(pChurchID INT)
BEGIN
  SELECT IsAlive, IsBaptized, IsMember, PersonID, AddressID, LastName, FirstName, FatherID,
    MotherID, BirthDate, Ages, Sex, Details, ChurchID
  FROM PersonsList WHERE NOT IsHolySpiritBaptized AND (pChurchID = -1 OR ChurchID <=> pChurchID)
  ORDER BY LastName, FirstName;
END //

CREATE OR REPLACE PROCEDURE BlessedPersonsGet(pChurchID INT)
BEGIN
  SELECT L.IsAlive, L.IsMember, L.PersonID, L.LastName, L.FirstName, L.MaidenName, B.BlessingID,
    B.BlessingChurchID, B.BlessingDate, B.BlessingChurch, B.BlessingServant, L.AddressID,
    L.FatherID, L.MotherID, L.BirthDate, L.Ages, L.PlaceOfBirth, L.CNP, L.Series, L.SeriesNumber,
    L.Sex, L.HomePhone, L.MobilePhone, L.DeathDate, L.Details, L.ChurchID, L.ChurchName,
    L.BelongDate
  FROM PersonsList L JOIN Blessings B ON B.PersonID = L.PersonID
  WHERE pChurchID = -1 OR L.ChurchID <=> pChurchID ORDER BY L.LastName, L.FirstName;
END //

-- The church's children, the persons with a father or a mother recorded, with their parents'
-- alive flags (for the orphans report); a flag is NULL where a parent it needs is unknown.
CREATE OR REPLACE PROCEDURE ChurchChildrenGet(pChurchID INT)
BEGIN
  SELECT IsAlive, IsBaptized, PersonID, AddressID, LastName, FirstName, FatherID, MotherID,
    BirthDate, Ages, Sex, Details, ChurchID, ParentsName, IsFatherAlive, IsMotherAlive,
    IsFatherAlive OR IsMotherAlive AS IsFatherOrMotherAlive,
    IsFatherAlive AND IsMotherAlive AS IsFatherAndMotherAlive, FatherDeathDate, MotherDeathDate
  FROM (SELECT L.*, IF(F.PersonID IS NULL, NULL, F.DeathDate IS NULL) AS IsFatherAlive,
      IF(M.PersonID IS NULL, NULL, M.DeathDate IS NULL) AS IsMotherAlive,
      CONCAT_WS(', ', CONCAT(F.LastName, ' ', F.FirstName), CONCAT(M.LastName, ' ', M.FirstName)) AS ParentsName,
      F.DeathDate AS FatherDeathDate, M.DeathDate AS MotherDeathDate
    FROM PersonsList L LEFT JOIN Persons F ON F.PersonID = L.FatherID
    LEFT JOIN Persons M ON M.PersonID = L.MotherID
    WHERE (F.PersonID IS NOT NULL OR M.PersonID IS NOT NULL)
      AND (pChurchID = -1 OR L.ChurchID <=> pChurchID)) Children
  ORDER BY LastName, FirstName;
END //

DELIMITER ;
