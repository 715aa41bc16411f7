-- The church records database (MariaDB). Tables and columns are named as the typed DataSets'
-- columns. Loaded by scripts/db.sh: tables that exist already are left as they are.

-- Lookup tables
CREATE TABLE IF NOT EXISTS Churches (
  ChurchID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL,
  Address VARCHAR(256) NULL,
  IsChild BOOLEAN NOT NULL
);

CREATE TABLE IF NOT EXISTS Districts (
  DistrictID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS Jobs (
  JobID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS PropertiesTypes (
  PropertyTypeID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS ServantsTitles (
  ServantTitleID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS GroupsTypes (
  GroupTypeID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL
);

-- The types of the persons registers
CREATE TABLE IF NOT EXISTS RegistersTypes (
  RegisterTypeID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS FamiliesRegistersTypes (
  RegisterTypeID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL
);

-- Persons and what each person has; the rows a person owns go with the person.
CREATE TABLE IF NOT EXISTS Addresses (
  AddressID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DistrictID INT NULL,
  Address VARCHAR(256) NULL,
  FOREIGN KEY (DistrictID) REFERENCES Districts (DistrictID)
);

CREATE TABLE IF NOT EXISTS Persons (
  PersonID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  AddressID INT NULL,
  LastName VARCHAR(50) NOT NULL,
  FirstName VARCHAR(50) NOT NULL,
  MaidenName VARCHAR(50) NULL,
  FatherID INT NULL,
  MotherID INT NULL,
  BirthDate DATETIME NULL,
  PlaceOfBirth VARCHAR(50) NULL,
  CNP VARCHAR(50) NULL,
  Series VARCHAR(50) NULL,
  SeriesNumber VARCHAR(50) NULL,
  Sex BOOLEAN NOT NULL,
  HomePhone VARCHAR(50) NULL,
  MobilePhone VARCHAR(50) NULL,
  DeathDate DATETIME NULL,
  Details VARCHAR(256) NULL,
  Photo LONGBLOB NULL,
  ChurchID INT NULL,
  ChurchName VARCHAR(50) NULL,
  BelongDate DATETIME NULL,
  FOREIGN KEY (AddressID) REFERENCES Addresses (AddressID),
  FOREIGN KEY (FatherID) REFERENCES Persons (PersonID),
  FOREIGN KEY (MotherID) REFERENCES Persons (PersonID),
  FOREIGN KEY (ChurchID) REFERENCES Churches (ChurchID)
);

CREATE TABLE IF NOT EXISTS PersonsFinancialPositions (
  PersonFinancialPositionID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  JobID INT NULL,
  MonthlyWage INT NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID) ON DELETE CASCADE,
  FOREIGN KEY (JobID) REFERENCES Jobs (JobID)
);

CREATE TABLE IF NOT EXISTS PersonsPropertiesTypes (
  PersonPropertyTypeID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  PropertyTypeID INT NOT NULL,
  Count INT NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID) ON DELETE CASCADE,
  FOREIGN KEY (PropertyTypeID) REFERENCES PropertiesTypes (PropertyTypeID)
);

CREATE TABLE IF NOT EXISTS Baptisms (
  BaptismID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  BaptismChurchID INT NULL,
  BaptismChurch VARCHAR(50) NULL,
  BaptismDate DATETIME NULL,
  BaptismServant VARCHAR(50) NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID) ON DELETE CASCADE,
  FOREIGN KEY (BaptismChurchID) REFERENCES Churches (ChurchID)
);

CREATE TABLE IF NOT EXISTS Blessings (
  BlessingID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  BlessingChurchID INT NULL,
  BlessingChurch VARCHAR(50) NULL,
  BlessingDate DATETIME NULL,
  BlessingServant VARCHAR(50) NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID) ON DELETE CASCADE,
  FOREIGN KEY (BlessingChurchID) REFERENCES Churches (ChurchID)
);

CREATE TABLE IF NOT EXISTS HolySpiritBaptisms (
  HolySpiritBaptismID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  HolySpiritBaptismDate DATETIME NULL,
  HolySpiritBaptismAddress VARCHAR(256) NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS Members (
  MemberID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  MemberChurchID INT NOT NULL,
  IsActive BOOLEAN NOT NULL,
  BecomeDate DATETIME NULL,
  RetireDate DATETIME NULL,
  MemberDetails VARCHAR(1024) NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID) ON DELETE CASCADE,
  FOREIGN KEY (MemberChurchID) REFERENCES Churches (ChurchID)
);

-- Family and church life
CREATE TABLE IF NOT EXISTS Marriages (
  MarriageID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  HusbandID INT NULL,
  WifeID INT NULL,
  Divorce BOOLEAN NOT NULL DEFAULT 0,
  CivilServiceDate DATETIME NULL,
  ReligiousServiceDate DATETIME NULL,
  WeddingChurchID INT NULL,
  WeddingChurch VARCHAR(50) NULL,
  WeddingServants VARCHAR(256) NULL,
  FOREIGN KEY (HusbandID) REFERENCES Persons (PersonID),
  FOREIGN KEY (WifeID) REFERENCES Persons (PersonID),
  FOREIGN KEY (WeddingChurchID) REFERENCES Churches (ChurchID)
);

CREATE TABLE IF NOT EXISTS Transfers (
  TransferID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  TransferDate DATETIME NULL,
  TransferAct VARCHAR(256) NULL,
  TransferDetails VARCHAR(256) NULL,
  TransferredFromChurchID INT NULL,
  TransferredFromChurchName VARCHAR(50) NULL,
  TransferredToChurchID INT NULL,
  TransferredToChurchName VARCHAR(50) NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID),
  FOREIGN KEY (TransferredFromChurchID) REFERENCES Churches (ChurchID),
  FOREIGN KEY (TransferredToChurchID) REFERENCES Churches (ChurchID)
);

CREATE TABLE IF NOT EXISTS Departures (
  DepartureID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  DepartureChurchID INT NOT NULL,
  DepartureDate DATETIME NULL,
  ReturnDate DATETIME NULL,
  DepartureAddress VARCHAR(256) NULL,
  DepartureDetails VARCHAR(1024) NULL,
  IsActive BOOLEAN NOT NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID),
  FOREIGN KEY (DepartureChurchID) REFERENCES Churches (ChurchID)
);

CREATE TABLE IF NOT EXISTS SpecialCases (
  SpecialCaseID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PersonID INT NOT NULL,
  SpecialCaseChurchID INT NOT NULL,
  SpecialCaseDate DATETIME NULL,
  SolvedDate DATETIME NULL,
  SpecialCaseDetails VARCHAR(1024) NULL,
  IsActive BOOLEAN NOT NULL,
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID),
  FOREIGN KEY (SpecialCaseChurchID) REFERENCES Churches (ChurchID)
);

CREATE TABLE IF NOT EXISTS ChurchesServants (
  ChurchServantID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ServantID INT NOT NULL,
  ServantChurchID INT NOT NULL,
  ServantTitleID INT NOT NULL,
  IsActive BOOLEAN NOT NULL,
  ServantBecomeDate DATETIME NULL,
  ServantRetireDate DATETIME NULL,
  ServantDetails VARCHAR(1024) NULL,
  FOREIGN KEY (ServantID) REFERENCES Persons (PersonID),
  FOREIGN KEY (ServantChurchID) REFERENCES Churches (ChurchID),
  FOREIGN KEY (ServantTitleID) REFERENCES ServantsTitles (ServantTitleID)
);

CREATE TABLE IF NOT EXISTS ChurchesGroupsPersons (
  ChurchGroupPersonID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ChurchID INT NOT NULL,
  GroupTypeID INT NOT NULL,
  PersonID INT NOT NULL,
  IsActive BOOLEAN NOT NULL,
  ComingIntoGroupDate DATETIME NULL,
  LeavingGroupDate DATETIME NULL,
  GroupPersonDetails VARCHAR(1024) NULL,
  FOREIGN KEY (ChurchID) REFERENCES Churches (ChurchID),
  FOREIGN KEY (GroupTypeID) REFERENCES GroupsTypes (GroupTypeID),
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID)
);

-- Registers
CREATE TABLE IF NOT EXISTS ChurchRegistersPersons (
  ChurchRegisterPersonID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ChurchID INT NOT NULL,
  RegisterTypeID INT NOT NULL,
  PersonID INT NOT NULL,
  RegisterNo INT NULL,
  IsActive BOOLEAN NOT NULL,
  RegisterPersonDetails VARCHAR(256) NULL,
  ActiveDate DATETIME NULL,
  InactiveDate DATETIME NULL,
  FOREIGN KEY (ChurchID) REFERENCES Churches (ChurchID),
  FOREIGN KEY (RegisterTypeID) REFERENCES RegistersTypes (RegisterTypeID),
  FOREIGN KEY (PersonID) REFERENCES Persons (PersonID)
);

CREATE TABLE IF NOT EXISTS ChurchRegistersFamilies (
  ChurchRegisterFamilyID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ChurchID INT NOT NULL,
  RegisterTypeID INT NOT NULL,
  MarriageID INT NOT NULL,
  RegisterNo INT NULL,
  IsActive BOOLEAN NOT NULL,
  RegisterFamilyDetails VARCHAR(256) NULL,
  FOREIGN KEY (ChurchID) REFERENCES Churches (ChurchID),
  FOREIGN KEY (RegisterTypeID) REFERENCES FamiliesRegistersTypes (RegisterTypeID),
  FOREIGN KEY (MarriageID) REFERENCES Marriages (MarriageID)
);

CREATE TABLE IF NOT EXISTS ChurchesProperties (
  ChurchPropertyID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ChurchID INT NOT NULL,
  Property VARCHAR(50) NULL,
  Count INT NULL,
  FOREIGN KEY (ChurchID) REFERENCES Churches (ChurchID)
);

-- Grid layouts, keyed by the values of the GridID enum
CREATE TABLE IF NOT EXISTS Grids (
  GridID INT NOT NULL PRIMARY KEY,
  AutoSizeColumnsMode INT NOT NULL,
  MultilineHeader TINYINT UNSIGNED NULL
);

CREATE TABLE IF NOT EXISTS GridsColumns (
  GridID INT NOT NULL,
  Name VARCHAR(128) NOT NULL,
  HeaderText VARCHAR(256) NULL,
  Width INT NOT NULL,
  Visible BOOLEAN NOT NULL,
  DisplayIndex INT NOT NULL,
  PRIMARY KEY (GridID, Name),
  FOREIGN KEY (GridID) REFERENCES Grids (GridID)
);

-- PersonsList gives a person's columns with the derived ones that the person lists show.
CREATE OR REPLACE VIEW PersonsList AS
SELECT P.PersonID, P.AddressID, P.LastName, P.FirstName, P.MaidenName, P.FatherID, P.MotherID,
  P.BirthDate, TIMESTAMPDIFF(YEAR, P.BirthDate, CURDATE()) AS Ages, P.PlaceOfBirth, P.CNP,
  P.Series, P.SeriesNumber, P.Sex, P.HomePhone, P.MobilePhone, P.DeathDate, P.Details, P.ChurchID,
  COALESCE(C.Name, P.ChurchName) AS ChurchName, P.BelongDate,
  P.DeathDate IS NULL AS IsAlive,
  EXISTS (SELECT 1 FROM Baptisms B WHERE B.PersonID = P.PersonID) AS IsBaptized,
  EXISTS (SELECT 1 FROM Members M WHERE M.PersonID = P.PersonID AND M.IsActive) AS IsMember,
  EXISTS (SELECT 1 FROM HolySpiritBaptisms H WHERE H.PersonID = P.PersonID) AS IsHolySpiritBaptized
FROM Persons P LEFT JOIN Churches C ON C.ChurchID = P.ChurchID;
