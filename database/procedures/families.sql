-- The families of a church, for the families report (Rapoarte > Familii), with the columns of the
-- FamiliesList view (registers.sql) that RegistersBE.Families holds.
DELIMITER //

-- The marriages whose husband or wife belongs to church pChurchID; NULL gives those with a spouse
-- of no church of ours ("another church"), -1 every marriage.
CREATE OR REPLACE PROCEDURE ChurchFamiliesGet(pChurchID INT)
BEGIN
  SELECT F.* FROM FamiliesList F
    LEFT JOIN Persons H ON H.PersonID = F.HusbandID
    LEFT JOIN Persons W ON W.PersonID = F.WifeID
  WHERE pChurchID = -1 OR H.ChurchID <=> pChurchID OR W.ChurchID <=> pChurchID
  ORDER BY F.FamilyName;
END //

DELIMITER ;
