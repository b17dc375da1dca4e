select count(*) as cnt, count(tesuryo) as with_fee from t_nyukin
