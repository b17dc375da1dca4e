-- 単価取得: the product's current selling price, else the line's own price.
select coalesce((select m.tanka from m_hin m where m.hin_cd = :w_hin_cd),
                (select tanka from t_uriage_mei where den_no::text = :w_den_no and row_no::text = :w_row_no)) as tanka
