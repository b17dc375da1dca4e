-- Standard importer, kind uri: one CSV line (columns c0..) into the import work table, in the
-- layout of BASV0410ImportCsv; a number column that is no number fails the line.
insert into w_uri_import (s_id, uri_no, uri_row_no, syori_ymd, jucyu_no, tok_cd, tok_nm, tan_cd,
                          tok_hacyu_no, hin_cd, hin_nm, suryo, tani, tanka, kingaku)
values ((:s_id)::bigint, nullif(:c0, '')::bigint, nullif(:c1, '')::integer, :c2, nullif(:c3, '')::bigint,
        :c4, :c5, :c10, :c16, :c23, :c24, nullif(:c29, '')::numeric, :c31,
        nullif(:c32, '')::numeric, nullif(:c33, '')::numeric)
