-- 請求有無変更: switches the 請求 flag of the sale w_upd_key_value, with its date.
update t_uriage
set seikyu_ymd = case when seikyu_flg = '1' then null else to_char(current_date, 'YYYYMMDD') end,
    seikyu_flg = case when seikyu_flg = '1' then '0' else '1' end
where den_no::text = :w_upd_key_value
