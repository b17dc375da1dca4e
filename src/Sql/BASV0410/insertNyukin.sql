-- 入金一括登録: pays the whole tax-included amount of the sale w_den_no and marks it 消込.
insert into t_nyukin (uri_no, nyukin_ymd, nyukin_kbn, kingaku)
select den_no, (:w_nyukin_ymd)::text, (:w_nyukin_kbn)::text, zeikomi_gaku
from t_uriage
where den_no::text = :w_den_no;
update t_uriage set keshi_flg = '1' where den_no::text = :w_den_no
