-- Stand-ins for the Oracle built-ins and the HIS stored functions that the module's SQL calls, so
-- that SQL runs unchanged on PostgreSQL 15: DUAL, DECODE, NVL, SF_BQ_CSRQTONL and
-- SP_ZS_WJZPTCS_ZYDZBL. Load this file before db/his.sql (its views call SF_BQ_CSRQTONL).
-- Like Oracle, DECODE and NVL treat the empty string as NULL, and DECODE matches NULL to NULL.

-- DUAL: one row, one column
CREATE VIEW dual AS SELECT 'X'::varchar(1) AS dummy;

-- NVL(a, b): b when a is NULL (or '', which Oracle stores as NULL), else a.
CREATE FUNCTION nvl(a anycompatible, b anycompatible) RETURNS anycompatible
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN a IS NULL OR a::text = '' THEN b ELSE a END
$$;

-- NVL(text, text): picked for text and bare literals, nvl(BRDH00, BRLXDH), nvl('', 'x').
CREATE FUNCTION nvl(a text, b text) RETURNS text
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN a IS NULL OR a = '' THEN b ELSE a END
$$;

-- NVL(number, text), as in nvl(a.ZDCLR0, ''): the number as text, b when it is NULL.
CREATE FUNCTION nvl(a numeric, b text) RETURNS text
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN a IS NULL THEN b ELSE a::text END
$$;

-- DECODE(expr, search, result, default) and DECODE(expr, search1, result1, search2, result2) on
-- text, as the module's SQL calls it: decode(SFDCNY, 'Y', '是', '否'),
-- decode(FLAG00, '0', ..., '1', '已处理'). The first search equal to expr gives its result.
CREATE FUNCTION decode(e text, s1 text, r1 text, d text) RETURNS text
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN nullif(e, '') IS NOT DISTINCT FROM nullif(s1, '') THEN r1 ELSE d END
$$;

CREATE FUNCTION decode(e text, s1 text, r1 text, s2 text, r2 text) RETURNS text
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN nullif(e, '') IS NOT DISTINCT FROM nullif(s1, '') THEN r1
                WHEN nullif(e, '') IS NOT DISTINCT FROM nullif(s2, '') THEN r2 END
$$;

-- SF_BQ_CSRQTONL(birth date 'yyyyMMdd'): the age as the HIS shows it, e.g. '35岁'; under a year
-- '5月', under a month '12天'. NULL or empty gives NULL.
CREATE FUNCTION sf_bq_csrqtonl(csrq text) RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT CASE
        WHEN d IS NULL THEN NULL
        WHEN extract(year FROM age(current_date, d)) >= 1
            THEN extract(year FROM age(current_date, d))::integer || '岁'
        WHEN extract(month FROM age(current_date, d)) >= 1
            THEN extract(month FROM age(current_date, d))::integer || '月'
        ELSE greatest(current_date - d, 0) || '天'
    END
      FROM (SELECT to_date(nullif(csrq, ''), 'YYYYMMDD') AS d) b
$$;

-- SP_ZS_WJZPTCS_ZYDZBL(mzzybz, yjdjh0, id0000): the body of the HL7 critical-value confirmation
-- the platform gets after the MSH header: PID, PV1, ORC, OBR, OBX and NTE segments of the alert
-- JY_WJZTX0.ID0000 = id0000, one segment a line. mzzybz 0 is an outpatient (PV1-2 'O'), else 'I';
-- yjdjh0 is the request number placed in ORC/OBR when the alert has none. NULL when there is no
-- such alert.
CREATE FUNCTION sp_zs_wjzptcs_zydzbl(p_mzzybz numeric, p_yjdjh0 numeric, p_id0000 numeric)
RETURNS text
LANGUAGE plpgsql STABLE AS $$
BEGIN
    RETURN (
    SELECT concat_ws(chr(10),
        array_to_string(ARRAY['PID', '1', '', coalesce(w.brid00, g.brid00)::text, '',
                              coalesce(g.xm0000, w.brxm00), '', g.csrq00,
                              coalesce(g.xb0000, w.xb0000)], '|', ''),
        array_to_string(ARRAY['PV1', '1', CASE WHEN p_mzzybz = 0 THEN 'O' ELSE 'I' END,
                              nullif(array_to_string(ARRAY[g.jzks00::text, k.bmmc00], '^', ''), '^'), '', '', '',
                              nullif(array_to_string(ARRAY[g.jzys00::text, g.jzysxm], '^', ''), '^'),
                              '', '', '', '', '', '', '', '', '', '', '', w.zyhghh], '|', ''),
        array_to_string(ARRAY['ORC', 'SC', coalesce(w.yjdjh0, p_yjdjh0)::text, w.requid, '',
                              'CM', '', '', '', w.qrrq00 || replace(w.qrsj00, ':', ''),
                              nullif(array_to_string(ARRAY[w.qrys00::text, q.zwxm00], '^', ''), '^')], '|', ''),
        array_to_string(ARRAY['OBR', '1', coalesce(w.yjdjh0, p_yjdjh0)::text, w.requid,
                              '^' || w.zlxmjc], '|', ''),
        array_to_string(ARRAY['OBX', '1', 'TX', '^' || w.zlxmjc, '', w.zy0000, '', '', 'HH', '',
                              '', 'F', '', '', w.xxfsrq || replace(w.xxfssj, ':', '')], '|', ''),
        array_to_string(ARRAY['NTE', '1', '', concat_ws(' ', w.clcs00, coalesce(w.clyj00, w.qrbz00))],
                        '|', ''))
      FROM jy_wjztx0 w
      LEFT JOIN sf_brxxb0 g ON g.ghid00 = w.zyghid
      LEFT JOIN bm_bmbm00 k ON k.bmbh00 = g.jzks00
      LEFT JOIN bm_ygbm00 q ON q.ygbh00 = w.qrys00
     WHERE w.id0000 = p_id0000);
END
$$;
