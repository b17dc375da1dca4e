-- 請求有無変更: switches the 請求 flag of the quote w_upd_key_value (mitsumori_no, or
-- den_no/mitsumori_mode under uri-mitsu), with its date.
update t_mitsumori
set seikyu_ymd = case when seikyu_flg = '1' then null else to_char(current_date, 'YYYYMMDD') end,
    seikyu_flg = case when seikyu_flg = '1' then '0' else '1' end
where mitsumori_no::text = :w_upd_key_value or den_no || '/' || mitsumori_mode = :w_upd_key_value
