-- The two tax rates (code kbn 91) that head the rebate columns.
select (select name from m_code where kbn = '91' and code = '1') as zei_rate,
       (select name from m_code where kbn = '91' and code = '2') as zei_rate2
