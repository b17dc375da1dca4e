insert into t_nyukin (uri_no, nyukin_ymd, tesuryo) values (:w_den_no, :w_ymd, :w_tesuryo)
