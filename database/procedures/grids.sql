-- The saved column layout of each grid, keyed by the number of its GridID. Loaded by
-- scripts/db.sh; each Set procedure takes the row state first (4 added, 8 deleted, 16 modified).
DELIMITER //

CREATE OR REPLACE PROCEDURE GridsGet(pGridID INT)
BEGIN
  SELECT GridID, AutoSizeColumnsMode, MultilineHeader FROM Grids WHERE GridID = pGridID;
END //

CREATE OR REPLACE PROCEDURE GridsColumnsGet(pGridID INT)
BEGIN
  SELECT GridID, Name, HeaderText, Width, Visible, DisplayIndex FROM GridsColumns
  WHERE GridID = pGridID;
END //

-- The grid's number comes with the row; a deleted grid takes its columns with it.
CREATE OR REPLACE PROCEDURE GridsSet(pRowState INT, pGridID INT, pAutoSizeColumnsMode INT,
  pMultilineHeader TINYINT UNSIGNED)
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO Grids (GridID, AutoSizeColumnsMode, MultilineHeader)
    VALUES (pGridID, pAutoSizeColumnsMode, pMultilineHeader);
  ELSEIF pRowState = 16 THEN
    UPDATE Grids SET AutoSizeColumnsMode = pAutoSizeColumnsMode, MultilineHeader = pMultilineHeader
    WHERE GridID = pGridID;
  ELSEIF pRowState = 8 THEN
    DELETE FROM GridsColumns WHERE GridID = pGridID;
    DELETE FROM Grids WHERE GridID = pGridID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE GridsColumnsSet(pRowState INT, pGridID INT, pName VARCHAR(128),
  pHeaderText VARCHAR(256), pWidth INT, pVisible BOOLEAN, pDisplayIndex INT)
BEGIN
  IF pRowState = 4 THEN
    INSERT INTO GridsColumns (GridID, Name, HeaderText, Width, Visible, DisplayIndex)
    VALUES (pGridID, pName, pHeaderText, pWidth, pVisible, pDisplayIndex);
  ELSEIF pRowState = 16 THEN
    UPDATE GridsColumns SET HeaderText = pHeaderText, Width = pWidth, Visible = pVisible,
      DisplayIndex = pDisplayIndex
    WHERE GridID = pGridID AND Name = pName;
  ELSEIF pRowState = 8 THEN
    DELETE FROM GridsColumns WHERE GridID = pGridID AND Name = pName;
  END IF;
END //

DELIMITER ;
