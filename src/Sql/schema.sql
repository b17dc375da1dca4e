-- Database of the sales module: tables, functions, and the code, message and permission rows the
-- screens read. Loaded once into an empty database by the start command and .ci/run.

create sequence seq_s_id;

-- Number in a text ('1,234' too); empty or no number gives null.
create function fnc_to_number(v text) returns numeric language sql immutable as $$
  select case when replace(coalesce(v, ''), ',', '') ~ '^\s*[-+]?[0-9]+(\.[0-9]+)?\s*$'
              then replace(v, ',', '')::numeric end
$$;

-- Text folded for comparison: full-width letters and digits to half-width, then upper case.
create function fnc_translate_case(v text) returns text language sql immutable as $$
  select upper(translate(v,
    'ａｂｃｄｅｆｇｈｉｊｋｌｍｎｏｐｑｒｓｔｕｖｗｘｙｚＡＢＣＤＥＦＧＨＩＪＫＬＭＮＯＰＱＲＳＴＵＶＷＸＹＺ０１２３４５６７８９　',
    'abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789 '))
$$;

-- Code table: kbn 99 switches options of the screens (name '1' = on), 98 titles, 90 defaults,
-- 91 tax rates, 03 and AX reports (koumoku1..4 report ids), 92 report files (han_name,
-- report_kind), 49 carriers.
create table m_code (
  kbn varchar(10) not null,
  code varchar(20) not null,
  name varchar(200) not null default '',
  koumoku1 varchar(200), koumoku2 varchar(200), koumoku3 varchar(200), koumoku4 varchar(200),
  koumoku5 varchar(200), koumoku6 varchar(200), koumoku7 varchar(200), koumoku8 varchar(200),
  koumoku9 varchar(200), koumoku10 varchar(200),
  han_name varchar(60), report_kind varchar(60),
  primary key (kbn, code)
);

-- Messages: msg_kbn Q asks OK / Cancel, I informs, W warns, E is an error.
create table m_message (
  msg_id varchar(20) primary key,
  msg_kbn char(1) not null,
  msg_text varchar(400) not null
);

-- Permissions of a user.
create table m_auth (
  tan_cd varchar(10) not null,
  auth_id varchar(20) not null,
  primary key (tan_cd, auth_id)
);

create table m_tanto (
  tan_cd varchar(10) primary key,
  tan_nm varchar(60) not null,
  eig_cd varchar(10)
);

create table m_tokui (
  tok_cd varchar(10) primary key,
  tok_nm varchar(100) not null,
  tok_kana varchar(100),
  tok_cat_cd varchar(10),
  tok_tan_cd varchar(10),
  tel_no varchar(20), zip_no varchar(10),
  addr1 varchar(100), addr2 varchar(100), addr3 varchar(100),
  payment_term varchar(100),
  furikikan_s varchar(20)
);

-- Sales headers (one row a 伝票 den_no). Dates are yyyyMMdd.
create table t_uriage (
  den_no bigint primary key,
  syori_ymd varchar(8) not null,
  input_ymd varchar(8),
  tok_cd varchar(10),
  tok_nm varchar(100),
  tori_kbn varchar(10),
  prc_sts varchar(10),
  den_kbn varchar(10),
  kobetsu_kbn varchar(10),
  pay_kbn varchar(10),
  tan_cd varchar(10),
  eig_cd varchar(10),
  eigyou_tan_cd varchar(10),
  haiso_tan_cd varchar(10),
  nonyu_no varchar(20), nonyu_nm varchar(100),
  jucyu_no bigint, group_no bigint, hacyu_no bigint, sir_nm varchar(100),
  kanri_no varchar(30), tok_hacyu_no varchar(30),
  henpin_flg varchar(1) not null default '0',
  syukka_flg varchar(1) not null default '0',
  seikyu_flg varchar(1) not null default '0',
  seikyu_ymd varchar(8),
  keshi_flg varchar(1) not null default '0',
  zeinuki_gaku numeric(14) not null default 0,
  zeikomi_gaku numeric(14) not null default 0,
  rebate_gaku1 numeric(14), rebate_gaku2 numeric(14),
  gaika_nm varchar(10), gaika_gaku numeric(14, 2), gaika_rate numeric(10, 4),
  kousu numeric(8, 2), suryo numeric(12, 2), hin_nm varchar(100),
  haiso_kanri_cd varchar(20), haiso_info1 varchar(100), haiso_info2 varchar(100),
  chimei1_nm varchar(60), chimei2_nm varchar(60),
  biko1 varchar(200), biko2 varchar(200)
);

-- Quotes (見積). Under uri-mitsu a quote is keyed by den_no and mitsumori_mode 1; jucyu_flg 1
-- once ordered, keshi_flg 1 once paid.
create table t_mitsumori (
  mitsumori_no bigint primary key,
  den_no bigint,
  mitsumori_mode varchar(1) not null default '0',
  syori_ymd varchar(8) not null,
  title1 varchar(100),
  tan_cd varchar(10), sekkei_tan_cd varchar(10), eigyou_tan_cd varchar(10),
  tok_cd varchar(10), tok_nm varchar(100), eig_cd varchar(10),
  prc_sts varchar(10),
  nonyu_nm varchar(100),
  tok_hacyu_no varchar(30),
  hosoku1 varchar(200),
  biko1 varchar(200), biko2 varchar(200),
  zeinuki_gaku numeric(14) not null default 0,
  zeikomi_gaku numeric(14) not null default 0,
  jucyu_flg varchar(1) not null default '0',
  syukka_flg varchar(1) not null default '0',
  seikyu_flg varchar(1) not null default '0',
  seikyu_ymd varchar(8),
  keshi_flg varchar(1) not null default '0'
);

create table t_mitsumori_mei (
  mitsumori_no bigint not null,
  row_no integer not null,
  hin_cd varchar(20), hin_nm varchar(100),
  hosoku2 varchar(100), hosoku3 varchar(100),
  jucyu_su numeric(12, 2),
  htanka numeric(14, 2), disc_per numeric(6, 2),
  tanka numeric(14, 2), kingaku numeric(14),
  gentanka numeric(14, 2), arari_gaku numeric(14),
  meisai_biko varchar(200),
  sir_cd varchar(10),
  primary key (mitsumori_no, row_no)
);

create table m_siire (
  sir_cd varchar(10) primary key,
  sir_nm varchar(100) not null
);

-- Shipping requests (出荷依頼) of sales: zaiko_flg 1 once stock is secured, syuko_flg 1 once
-- issued, print_time once printed; unsobin is a carrier (code kbn 49).
create table t_syukka_req (
  syukka_req_no bigint primary key,
  den_no bigint,
  jucyu_no bigint,
  syori_ymd varchar(8) not null,
  syukka_date varchar(8),
  nonyu_ymd varchar(8),
  jikan_shitei varchar(20),
  tok_cd varchar(10),
  nonyu_nm varchar(100), nonyu_nm2 varchar(100),
  nonyu_zip_no varchar(10), nonyu_tel_no varchar(20),
  nonyu_addr1 varchar(100), nonyu_addr2 varchar(100), nonyu_addr3 varchar(100),
  biko1 varchar(200), biko2 varchar(200), biko3 varchar(200),
  konpo_suryo numeric(8),
  unsobin varchar(10),
  syukka_no varchar(30),
  prc_sts varchar(10),
  eig_cd varchar(10),
  zaiko_flg varchar(1) not null default '0',
  syuko_flg varchar(1) not null default '0',
  print_time timestamp
);

-- Requests registered together for a print or a CSV (one management id a run).
create sequence seq_syukka_req_mng;
create table t_syukka_req_mng (
  syukka_req_mng_id bigint primary key,
  s_id bigint,
  tan_cd varchar(10),
  created timestamp not null default now()
);
create table t_syukka_req_den (
  syukka_req_mng_id bigint not null,
  syukka_req_no bigint not null
);

-- Payments against sales (uri_no = den_no).
create table t_nyukin (
  nyukin_no bigserial primary key,
  uri_no bigint,
  nyukin_ymd varchar(8) not null,
  nyukin_kbn varchar(10),
  kingaku numeric(14) not null default 0,
  tesuryo numeric(14), cyosei_gaku numeric(14),
  biko varchar(200)
);

-- Products: tanka is the current selling price.
create table m_hin (
  hin_cd varchar(20) primary key,
  hin_nm varchar(100) not null,
  tanka numeric(14, 2),
  genka numeric(14, 2)
);

-- Sales lines of a 伝票 (den_no, row_no); keshi_flg 1 marks a 訂正 (corrected) line.
create table t_uriage_mei (
  den_no bigint not null,
  row_no integer not null,
  jucyu_no bigint,
  shiji_no bigint,
  hin_cd varchar(20),
  hin_nm varchar(100),
  suryo numeric(12, 2),
  tani varchar(10),
  tanka numeric(14, 2),
  kingaku numeric(14),
  genka_gaku numeric(14),
  nonyu_ymd varchar(8),
  meisai_biko varchar(200),
  keshi_flg varchar(1) not null default '0',
  primary key (den_no, row_no)
);

-- Import work rows of a session (BASV0410 取込), turned into sales by commitImport.
create table w_uri_import (
  s_id bigint not null,
  uri_no bigint, uri_row_no integer, syori_ymd varchar(10), jucyu_no bigint,
  tok_cd varchar(10), tok_nm varchar(100), tan_cd varchar(10), tok_hacyu_no varchar(30),
  hin_cd varchar(20), hin_nm varchar(100), suryo numeric(12, 2), tani varchar(10),
  tanka numeric(14, 2), kingaku numeric(14)
);

-- Lines the standard importer could not take, per session (listed by BASV9950).
create table w_import_err (
  s_id bigint not null,
  file_name varchar(400),
  line_no integer,
  message varchar(400)
);

-- Work rows of the stock detail report BASR0110, per session.
create table w_0110 (
  s_id bigint not null,
  den_no bigint,
  syori_ymd varchar(8),
  tok_nm varchar(100),
  hin_cd varchar(20),
  hin_nm varchar(100),
  suryo numeric(12, 2)
);

insert into m_code (kbn, code, name) values
  ('08', '0', '掛売'), ('08', '1', '現金'),
  ('prc_sts', '1', '受付'), ('prc_sts', '2', '出荷済'), ('prc_sts', '9', '完了'),
  ('40', '1', 'ネットＨＭ'), ('40', '2', 'らくらく'), ('40', '3', 'ネットＨＭ（依頼主）'),
  ('76', '1', '振込'), ('76', '2', '手形'),
  ('13', '1', '現金'), ('13', '2', '振込'), ('13', '3', '相殺'),
  ('91', '1', '10%'), ('91', '2', '8%'),
  ('35', '1', '一般'), ('35', '2', '代理店'),
  ('54', '1', '通常'), ('54', '2', '返品'),
  ('0D', '1', '個別'), ('0D', '2', '合算'),
  ('49', '1', 'ヤマト運輸'), ('49', '2', '佐川急便');

-- Offices (kbn 79): koumoku1 telephone, koumoku2 postcode, koumoku3 address, the sender of
-- delivery slips.
insert into m_code (kbn, code, name, koumoku1, koumoku2, koumoku3) values
  ('79', '01', '本社', '03-1234-5678', '100-0001', '東京都千代田区千代田1-1'),
  ('79', '02', '大阪営業所', '06-1234-5678', '530-0001', '大阪府大阪市北区梅田1-1');

-- Reports (kbn 03): koumoku1..4 the reports printed, 92 their file names.
insert into m_code (kbn, code, name, koumoku1, koumoku2) values
  ('03', '1', '納品書', 'BASR0411', null),
  ('03', '2', '納品書・請求書', 'BASR0411', 'BASR0412'),
  ('03', '3', '出荷依頼書', 'BASR0413:x:printer1', null),
  ('AX', '1', 'OEM依頼書', 'BASR0414', null);
insert into m_code (kbn, code, name, han_name, report_kind) values
  ('92', 'BASR0411', '納品書', '納品書', '納品書'),
  ('92', 'BASR0412', '請求書', '請求書', '請求書'),
  ('92', 'BASR0413', '出荷依頼書', '出荷依頼書', '出荷依頼書');

insert into m_message (msg_id, msg_kbn, msg_text) values
  ('HMSVCOMN_01', 'I', '処理が完了しました。'),
  ('HMSVCOMN_02', 'W', '日付を入力してください。'),
  ('HMSVCOMN_05', 'W', '出力するデータがありません。'),
  ('HMSVCOMN_06', 'W', '{0}を選択してください。'),
  ('HMSVCOMN_09', 'I', 'ファイルを出力しました。'),
  ('HMSVCOMN_11', 'Q', '印刷します。よろしいですか？'),
  ('HMSVCOMN_12', 'I', '処理が終了しました。'),
  ('HMSVCOMN_16', 'Q', '選択したデータを削除します。よろしいですか？'),
  ('HMSVCOMN_17', 'W', '対象が選択されていません。'),
  ('INF_0007', 'I', '{0}件更新しました。'),
  ('QUE_0011', 'Q', '確認してください。{0}'),
  ('WAR_0001', 'W', '{0}を入力してください。'),
  ('WAR_0002', 'W', '「{0}」は正しい形式ではありません。'),
  ('WAR_0003', 'W', '{0}行目を取り込めません。{1}'),
  ('BASV0410_01', 'Q', '表示中の売上の入金を一括登録します。よろしいですか？'),
  ('BASV0410_02', 'Q', '入金合計が売上合計と一致しません。一括登録しますか？'),
  ('BASV0410_03', 'Q', '現金取引の売上です。入金登録しますか？'),
  ('BASV0410_04', 'W', '取引区分が掛売の時だけ一括入金できます。'),
  ('BASV0411_01', 'Q', '選択した売上の売上日を更新します。よろしいですか？'),
  ('BASV0411_03', 'Q', '表示中の明細の単価を取り直します。よろしいですか？'),
  ('BASV0413_01', 'Q', '選択した出荷依頼の印刷状態をクリアします。よろしいですか？'),
  ('BASV0413_02', 'Q', '在庫が不足している依頼があります。印刷しますか？'),
  ('BASV0413_03', 'W', '請求済みの売上のため変更できません。'),
  ('BASV0413_04', 'W', '売上日が締めた月にあるため変更できません。'),
  ('BASV0413_05', 'Q', '出荷依頼{0}の売上をキャンセルします。よろしいですか？'),
  ('BASV0413_06', 'W', '出荷依頼{0}は印刷済みのためキャンセルできません。'),
  ('BASV0413_07', 'W', '出荷依頼{0}は出庫済みのためキャンセルできません。');
