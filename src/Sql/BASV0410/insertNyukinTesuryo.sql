-- 入金一括登録: one row for the fee and the adjustment (handed over negated), noting the
-- payment kind and the sales-date range.
insert into t_nyukin (uri_no, nyukin_ymd, nyukin_kbn, kingaku, tesuryo, cyosei_gaku, biko)
values (null, :w_nyukin_ymd, :w_nyukin_kbn,
        coalesce(fnc_to_number(:w_tesuryo), 0) + coalesce(fnc_to_number(:w_cyosei_gaku), 0),
        fnc_to_number(:w_tesuryo), fnc_to_number(:w_cyosei_gaku),
        trim((:w_pay_kbn_nm)::text || ' ' || (:w_syori_ymd)::text))
