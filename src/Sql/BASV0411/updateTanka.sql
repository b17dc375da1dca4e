-- 単価修正: the line's new price and amount (quantity × price, rounded), and its sale's totals.
update t_uriage_mei
set tanka = :w_upd_tanka, kingaku = round(suryo * :w_upd_tanka)
where den_no::text = :w_den_no and row_no::text = :w_row_no;
update t_uriage
set zeinuki_gaku = coalesce((select sum(kingaku) from t_uriage_mei where den_no = t_uriage.den_no), 0),
    zeikomi_gaku = round(coalesce((select sum(kingaku) from t_uriage_mei where den_no = t_uriage.den_no), 0)
                   * (1 + coalesce(fnc_to_number(replace((select name from m_code where kbn = '91' and code = '1'), '%', '')), 0) / 100))
where den_no::text = :w_den_no
