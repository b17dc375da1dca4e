-- CSV連携: the requests of this run; the sender is the sale's office (code kbn 79, else the
-- login office).
select to_char(to_date(coalesce(r.syukka_date, r.syori_ymd), 'YYYYMMDD'), 'YYYY/MM/DD') as syukka_date,
       to_char(to_date(r.nonyu_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as nonyu_ymd,
       r.jikan_shitei, r.jucyu_no, r.syukka_req_no,
       r.nonyu_zip_no, r.nonyu_tel_no, r.nonyu_addr1, r.nonyu_addr2, r.nonyu_addr3,
       r.nonyu_nm, r.nonyu_nm2, r.biko1, r.biko2, r.biko3, r.konpo_suryo as kosu_s,
       eig.koumoku2 as moto_zip_no, eig.koumoku1 as moto_tel_no, eig.koumoku3 as moto_addr1,
       '' as moto_addr2, eig.name as moto_nm
from t_syukka_req_den d
  join t_syukka_req r on r.syukka_req_no = d.syukka_req_no
  left join m_code eig on eig.kbn = '79' and eig.code = coalesce(r.eig_cd, :login_eig_cd)
where d.syukka_req_mng_id::text = :syukka_req_mng_id
order by r.syukka_req_no
