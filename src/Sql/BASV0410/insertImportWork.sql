-- One CSV line (the fields that BASV0410ImportCsv maps) into the import work table.
insert into w_uri_import (s_id, uri_no, uri_row_no, syori_ymd, jucyu_no, tok_cd, tok_nm, tan_cd,
                          tok_hacyu_no, hin_cd, hin_nm, suryo, tani, tanka, kingaku)
values (:s_id, :uri_no, :uri_row_no, :syori_ymd, :jucyu_no, :tok_cd, :tok_nm, :tan_cd,
        :tok_hacyu_no, :hin_cd, :hin_nm, :suryo, :tani, :tanka, :kingaku)
