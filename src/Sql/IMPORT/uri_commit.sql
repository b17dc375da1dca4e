-- Turns the import work rows of the session into sales: one header a 売上№ (tax from code kbn
-- 91 code 1), one line a row; then empties the work rows.
insert into t_uriage (den_no, syori_ymd, input_ymd, tok_cd, tok_nm, tan_cd, tok_hacyu_no, jucyu_no,
                      zeinuki_gaku, zeikomi_gaku)
select w.uri_no, min(replace(replace(w.syori_ymd, '/', ''), '-', '')), to_char(current_date, 'YYYYMMDD'),
       min(w.tok_cd), min(w.tok_nm), min(w.tan_cd), min(w.tok_hacyu_no), min(w.jucyu_no),
       sum(w.kingaku),
       round(sum(w.kingaku) * (1 + coalesce(fnc_to_number(replace(
           (select name from m_code where kbn = '91' and code = '1'), '%', '')), 0) / 100))
from w_uri_import w
where w.s_id::text = :s_id
group by w.uri_no;
insert into t_uriage_mei (den_no, row_no, hin_cd, hin_nm, suryo, tani, tanka, kingaku)
select uri_no, uri_row_no, hin_cd, hin_nm, suryo, tani, tanka, kingaku
from w_uri_import
where s_id::text = :s_id;
delete from w_uri_import where s_id::text = :s_id
