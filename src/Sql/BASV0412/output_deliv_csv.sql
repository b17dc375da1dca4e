-- 送り状CSV: one line a listed quote, with the columns of the three layouts. The consignee is the
-- customer, the sender the quote's office (code kbn 79, else the login office), the goods the
-- quote's first five lines; fields the quote has no value for stay empty.
select
  mi.tok_cd, tok.tel_no, tok.zip_no, tok.addr1, tok.addr2, tok.addr3,
  coalesce(mi.tok_nm, tok.tok_nm) as tok_nm, ttan.tan_nm as tok_tan, tok.tok_kana,
  mi.mitsumori_no as s_kban, mi.tok_cd as s_acode, '' as s_busho,
  eig.koumoku1 as a_tel, eig.koumoku1 as s_teln, eig.koumoku2 as s_zipn, eig.koumoku3 as s_add1n,
  '' as s_add2n, eig.name as s_avril1n, '' as s_avril2n, '' as s_nisu,
  (select hin_nm from t_mitsumori_mei m where m.mitsumori_no = mi.mitsumori_no order by row_no offset 0 limit 1) as hinmei,
  (select hin_nm from t_mitsumori_mei m where m.mitsumori_no = mi.mitsumori_no order by row_no offset 1 limit 1) as hinmei2,
  (select hin_nm from t_mitsumori_mei m where m.mitsumori_no = mi.mitsumori_no order by row_no offset 2 limit 1) as hinmei3,
  (select hin_nm from t_mitsumori_mei m where m.mitsumori_no = mi.mitsumori_no order by row_no offset 3 limit 1) as hinmei4,
  (select hin_nm from t_mitsumori_mei m where m.mitsumori_no = mi.mitsumori_no order by row_no offset 4 limit 1) as hinmei5,
  1 as count, '' as s_bin_s, '' as s_bin, '' as todokeymd, '' as haitatudt, '' as s_hzikan,
  '' as daipay, '' as daitax, '' as s_paytype, '' as s_hokenm, '' as s_hoken,
  '' as s_seal1, '' as s_seal2, '' as s_seal3, '' as s_stop, '' as s_src, '' as s_moto,
  mi.mitsumori_no as y_kanri, '0' as y_syubet, '0' as y_cool, mi.den_no as y_denno, mi.den_no,
  to_char(to_date(mi.syori_ymd, 'YYYYMMDD'), 'YYYY/MM/DD') as y_syukaymd, '' as y_otodokeymd,
  '' as y_ateleda, coalesce(tok.addr1, '') || coalesce(tok.addr2, '') as y_addr1,
  '' as y_busho1, '' as y_busho2, '様' as keisyou, '' as y_iraicode,
  eig.koumoku2 as y_azip, eig.koumoku3 as y_a_add, '' as y_a_add1, eig.name as y_avril, '' as akana,
  '' as y_hincd, '' as y_hincd2, '' as y_niatu1, '' as y_niatu2, mi.biko1 as y_kizi,
  '' as y_daipay, '' as y_daitax, '' as y_stop, '' as e_code, '1' as y_outp,
  '' as y_acode, '' as "y_acodeNOT", '' as y_acode1
from t_mitsumori mi
  left join m_tokui tok on tok.tok_cd = mi.tok_cd
  left join m_tanto ttan on ttan.tan_cd = tok.tok_tan_cd
  left join m_code eig on eig.kbn = '79' and eig.code = coalesce(mi.eig_cd, :login_eig_cd)
{@list_where}
order by mi.syori_ymd desc, mi.mitsumori_no desc
