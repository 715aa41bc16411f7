-- The families of a church, for the families report (Rapoarte > Familii). The spouses' columns
-- come from PersonsList (persons.sql), the children from FamilyPersons (family.sql).
DELIMITER //

-- The marriages whose husband or wife belongs to church pChurchID; NULL gives those with a spouse
-- of no church of ours ("another church"), -1 every marriage. The columns are RegistersBE.Families'.
CREATE OR REPLACE PROCEDURE ChurchFamiliesGet(pChurchID INT)
BEGIN
  SELECT M.MarriageID, M.Divorce, CONCAT(H.LastName, ' ', H.FirstName, ' si ', W.FirstName) AS FamilyName,
    M.HusbandID, M.WifeID, CONCAT(H.LastName, ' ', H.FirstName) AS HusbandName,
    H.LastName AS HusbandLastName, H.FirstName AS HusbandFirstName, H.BirthDate AS HusbandBirthDate,
    H.Ages AS HusbandAges, CONCAT(W.LastName, ' ', W.FirstName) AS WifeName,
    W.LastName AS WifeLastName, W.FirstName AS WifeFirstName, W.BirthDate AS WifeBirthDate,
    W.Ages AS WifeAges, M.CivilServiceDate, M.ReligiousServiceDate, M.WeddingChurchID,
    COALESCE(C.Name, M.WeddingChurch) AS WeddingChurch, M.WeddingServants,
    (SELECT COUNT(*) FROM FamilyPersons F WHERE F.MarriageID = M.MarriageID AND NOT F.IsParent) AS ChildrenNo,
    H.IsAlive AS IsHusbandAlive, W.IsAlive AS IsWifeAlive, H.IsAlive OR W.IsAlive AS IsHusbandOrWifeAlive,
    H.IsAlive AND W.IsAlive AS IsHusbandAndWifeAlive, H.DeathDate AS HusbandDeathDate,
    W.DeathDate AS WifeDeathDate
  FROM Marriages M LEFT JOIN PersonsList H ON H.PersonID = M.HusbandID
    LEFT JOIN PersonsList W ON W.PersonID = M.WifeID
    LEFT JOIN Churches C ON C.ChurchID = M.WeddingChurchID
  WHERE pChurchID = -1 OR H.ChurchID <=> pChurchID OR W.ChurchID <=> pChurchID
  ORDER BY FamilyName;
END //

DELIMITER ;
