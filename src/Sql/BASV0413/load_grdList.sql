-- 出庫処理: shipping requests. zan_flg 1 (未処理) keeps those not printed, sumi_flg 1 (処理済)
-- those printed;
-- cond_syori 1 (出荷指示) those not issued, 2 (出庫) those whose stock is secured.
select '0' as sel_flg, r.syukka_req_no, r.den_no, r.jucyu_no,
       to_char(to_date(r.syori_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as syori_ymd,
       to_char(to_date(r.nonyu_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as nonyu_ymd,
       r.tok_cd, coalesce(u.tok_nm, tok.tok_nm) as tok_nm, r.nonyu_nm, r.nonyu_nm2 as n_2nd_nm,
       r.zaiko_flg, case r.zaiko_flg when '1' then '確保済' else '確保' end as zaiko_btn,
       r.syuko_flg, case r.syuko_flg when '1' then '出庫済' else '出庫' end as syuko_btn,
       r.unsobin, r.syukka_no, r.konpo_suryo,
       to_char(r.print_time, 'YYYY/MM/DD HH24:MI') as print_time,
       r.biko1, r.biko2
from t_syukka_req r
  left join t_uriage u on u.den_no = r.den_no
  left join m_tokui tok on tok.tok_cd = r.tok_cd
where (:syukka_req_no = '' or r.syukka_req_no::text = :syukka_req_no)
  and (:syori_ymd_fr = '' or r.syori_ymd >= :syori_ymd_fr)
  and (:syori_ymd_to = '' or r.syori_ymd <= :syori_ymd_to)
  and (:nonyu_ymd_fr = '' or r.nonyu_ymd >= :nonyu_ymd_fr)
  and (:nonyu_ymd_to = '' or r.nonyu_ymd <= :nonyu_ymd_to)
  and (:tok_cd = '' or r.tok_cd = :tok_cd)
  and (:tok_nm = '' or coalesce(u.tok_nm, tok.tok_nm) like '%' || :tok_nm || '%')
  and (:unsobin = '' or r.unsobin = :unsobin)
  and (:prc_sts = '' or r.prc_sts = :prc_sts)
  and (:zan_flg <> '1' or r.print_time is null)
  and (:sumi_flg <> '1' or r.print_time is not null)
  and (:cond_syori <> '1' or r.syuko_flg = '0')
  and (:cond_syori <> '2' or r.zaiko_flg = '1')
order by r.syori_ymd, r.syukka_req_no
