-- The request's sale is dated in a closed month: its 売上日 lies before the first day of the
-- current month, so its stock and issue flags no longer change.
select 1
from t_syukka_req r
  join t_uriage u on u.den_no = r.den_no
where r.syukka_req_no::text = :w_syukka_req_no
  and u.syori_ymd < to_char(date_trunc('month', current_date), 'YYYYMMDD')
