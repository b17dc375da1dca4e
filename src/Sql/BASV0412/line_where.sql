-- 見積一覧: the conditions on a quote line (um = t_mitsumori_mei), with the multi-word 品名
-- condition of sp-v0412-1.
  and (:hin_cd = '' or um.hin_cd = :hin_cd)
  and (:hin_nm = '' or um.hin_nm like '%' || :hin_nm || '%')
  and (:ar_hin_nm = '' or um.hin_nm like '%' || :ar_hin_nm || '%')
  and (:meisai_biko = '' or um.meisai_biko like '%' || :meisai_biko || '%')
  and (:ar_meisai_biko = '' or um.meisai_biko like '%' || :ar_meisai_biko || '%')
  and (:hosoku3 = '' or um.hosoku3 like '%' || :hosoku3 || '%')
  and (:sir_cd = '' or um.sir_cd = :sir_cd)
  and (:tanka_fr = '' or um.tanka >= fnc_to_number(:tanka_fr))
  and (:tanka_to = '' or um.tanka <= fnc_to_number(:tanka_to))
  and (:suryo_fr = '' or um.jucyu_su >= fnc_to_number(:suryo_fr))
  and (:suryo_to = '' or um.jucyu_su <= fnc_to_number(:suryo_to))
  {multi_cond_hin_nm}
