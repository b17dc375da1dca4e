-- K-set-mod: imported product codes are padded to 8 digits.
update w_uri_import set hin_cd = lpad(hin_cd, 8, '0') where s_id::text = :s_id and hin_cd <> ''
