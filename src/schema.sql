-- The table that Form1 reads, with only the columns it uses.
CREATE TABLE IF NOT EXISTS item (
  IT_BARCODE_1 VARCHAR(50),
  IT_NAME_E VARCHAR(200),
  IT_PACK_DESC VARCHAR(100),
  IT_DEL_F INT
);
