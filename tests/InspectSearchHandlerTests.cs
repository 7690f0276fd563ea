using System;
using System.Collections;
using System.Data;
using System.Linq;
using com.obvivio.his.model.dto;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.extdto;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Com.Obvivio.PubSystem.Common.Sevicetransfer;
using Xunit;

namespace InspectSearch.Tests
{
    /// <summary>
    /// InspectSearchHandler against the HIS server and database stand-ins (bash stubs/start).
    /// </summary>
    [Collection("database")]
    public class InspectSearchHandlerTests : IDisposable
    {
        private readonly InspectSearchHandler handler = new InspectSearchHandler();

        public InspectSearchHandlerTests()
        {
            TestData.Clear();
            TestData.Patient();
            TestData.Alerts();
        }

        public void Dispose()
        {
            TestData.Clear();
        }

        private static long?[] Ids(ArrayList list)
        {
            return list.Cast<Vw_jy_yw0000ExtDTO>().Select(x => x.Jyywid).Where(x => x >= 90000).OrderBy(x => x).ToArray();
        }

        [Fact]
        public void GetJyxmList_AppliesOnlyTheFiltersThatAreSet()
        {
            Assert.Equal(new long?[] { 90001, 90002 }, Ids(handler.GetJyxmList(new Vw_jy_yw0000ExtDTO())));
            Vw_jy_yw0000ExtDTO dto = new Vw_jy_yw0000ExtDTO { Brid00 = 90001, CheckAll = 0, Pyrqstart = "20261205", Pyrqend = "20261231", Bgdybz = 1, Brxm00 = "李" };
            Assert.Equal(new long?[] { 90002 }, Ids(handler.GetJyxmList(dto)));
            // 全部 checked: the date range no longer counts
            dto.CheckAll = 1;
            dto.Pyrqstart = "20300101";
            Assert.Equal(new long?[] { 90002 }, Ids(handler.GetJyxmList(dto)));
            Assert.Empty(Ids(handler.GetJyxmList(new Vw_jy_yw0000ExtDTO { Brid00 = 90001, Ybh000 = "S001", Yqdh00 = "YQ2" })));
            Assert.Equal(new long?[] { 90001 }, Ids(handler.GetJyxmList(new Vw_jy_yw0000ExtDTO { Brzjbh = "110101198001010011", Zlxmjc = "血常规", Sqks00 = 901, Bbid00 = "1" })));
        }

        [Fact]
        public void GetJyxmDetail_FindsOneRequestOrNull()
        {
            Vw_jy_yw0000ExtDTO detail = handler.GetJyxmDetail(90002);
            Assert.Equal("S002", detail.Ybh000);
            Assert.Equal("内科门诊", detail.Sqksmc);
            Assert.Null(handler.GetJyxmDetail(99999));
        }

        [Fact]
        public void GetJyxmDetail2_UsesTheServiceOrTheLocalQueryByXT_MZJYJK()
        {
            Assert.Equal("S001", handler.GetJyxmDetail2(90001).Ybh000);
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('XT_MZJYJK', 'T')");
            Assert.Equal("S001", handler.GetJyxmDetail2(90001).Ybh000);
            Assert.Null(handler.GetJyxmDetail2(99999));
        }

        [Fact]
        public void GetJyxmjg_ListsTheResultsOfARequest()
        {
            View_jy_jyjg00ExtDTO result = (View_jy_jyjg00ExtDTO)Assert.Single(handler.GetJyxmjg(90001));
            Assert.Equal("白细胞", result.Zwmc00);
            Assert.Equal("12.5", result.Jyjg00);
            Assert.Empty(handler.GetJyxmjg(99999));
        }

        [Fact]
        public void GetLIS_FiltersBySetFields()
        {
            Vw_lis_fromlisExtDTO row = (Vw_lis_fromlisExtDTO)Assert.Single(handler.GetLIS(new Vw_lis_fromlisExtDTO { Brid00 = 90001, Ybh000 = "S002" }));
            Assert.Equal("血钾", row.Zwmc00);
            Assert.Equal(2, handler.GetLIS(new Vw_lis_fromlisExtDTO { Brid00 = 90001 }).Count);
        }

        [Fact]
        public void GetYxgh_FoundAndNotFound()
        {
            Vw_ys_yxgh00_mzdzblExtDTO found = handler.GetYxgh(new Vw_ys_yxgh00_mzdzblExtDTO { Ghh000 = "G90001" });
            Assert.Equal(90001, found.Brid00);
            Assert.Equal("内科门诊", found.Jzksmc);
            Vw_ys_yxgh00_mzdzblExtDTO missing = handler.GetYxgh(new Vw_ys_yxgh00_mzdzblExtDTO { Ghh000 = "none" });
            Assert.Null(missing.Ghid00);
        }

        [Fact]
        public void CriticalLabResults_PatientsNormalBacteriaAndSensitivity()
        {
            TestData.Exec("insert into vw_jy_xjjg00(jyywid, pyrq00, ybh000, xjid00, zwmc00, xjjg00) values (90002, '20261210', 'S002', 7, '大肠埃希菌', '阳性')");
            TestData.Exec("insert into vw_jy_ymjg00(jyywid, pyrq00, ybh000, xjid00, kssid0, kssmc0, ymsm00) values (90002, '20261210', 'S002', 7, 1, '阿莫西林', 'R'), (90002, '20261210', 'S002', 8, 2, '头孢', 'S')");
            Assert.Equal(new long?[] { 90001, 90002 }, Ids(handler.GetCriticalPatientList("90001,90002")));
            Vw_jy_jyjg00ExtDTO normal = (Vw_jy_jyjg00ExtDTO)Assert.Single(handler.GetCriticalNormalLis(new Vw_jy_jyjg00ExtDTO { Pyrq00 = "20261210", Ybh000 = "S002" }));
            Assert.Equal("6.8", normal.Jyjg00);
            Vw_jy_jyjg00ExtDTO bacterium = (Vw_jy_jyjg00ExtDTO)Assert.Single(handler.GetCriticalXijunLis(new Vw_jy_jyjg00ExtDTO { Pyrq00 = "20261210", Ybh000 = "S002" }));
            Assert.Equal(7, bacterium.Xjid00);
            Vw_jy_jyjg00ExtDTO drug = (Vw_jy_jyjg00ExtDTO)Assert.Single(handler.GetCriticalXijunYmbg(new Vw_jy_jyjg00ExtDTO { Pyrq00 = "20261210", Ybh000 = "S002", Xjid00 = 7 }));
            Assert.Equal("阿莫西林", drug.Kssmc0);
        }

        [Fact]
        public void CriticalNormalQr_RecordsWhoConfirmedEachId()
        {
            handler.CriticalNormalQr("90001,90002", 9001);
            Assert.All(Ids(handler.GetCriticalPatientList("90001,90002")), id => Assert.Equal(9001, handler.GetJyxmDetail(id).Bgckr0));
        }

        [Fact]
        public void QueryOECriticalValuesList_DerivesTheStatusAndFilters()
        {
            DataTable all = handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Zyhghh = "G90001" });
            Assert.Equal(new[] { "未接收", "已处理", "未处理" }, all.Rows.Cast<DataRow>().Select(r => r["JGZT00"].ToString()).ToArray());
            Assert.EndsWith("岁", all.Rows[0]["BRNL00"].ToString());
            Assert.Equal("内科门诊", all.Rows[0]["KDKSMC"]);
            Assert.Equal("13800000000", all.Rows[0]["BRLXDH"]);
            DataTable unhandled = handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Jgzt00 = "未处理", Xmlx00 = "0", Brxm00 = "李", Jzks00 = 901, Kdys00 = 9001, Kdrqks = "20261201", Kdrqjs = "20261231" });
            Assert.Equal(90002, Convert.ToInt32(Assert.Single(unhandled.Rows.Cast<DataRow>())["ID0000"]));
            Assert.Equal(2, handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Zyhghh = "G90001", Sfwzd0 = "N" }).Rows.Count);
            Assert.Equal(1, handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Zyhghh = "G90001", Mzsfcy = "Y" }).Rows.Count);
            Assert.Equal(2, handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Zyhghh = "G90001", Mzsfcy = "N" }).Rows.Count);
            Assert.Empty(handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Zyhghh = "G90001", Jgzt00 = "其他" }).Rows);
        }

        [Fact]
        public void UpdateJywjztx0WJZDJ_WritesTheHandlingAndTheSeenMark()
        {
            handler.updateJywjztx0WJZDJ(new Jy_wjztx0DTO { Id0000 = 90001, Flag00 = "1", Zdclr0 = 9001, Sjclr0 = "9001", Clyj00 = "已通知病人", Qrrq00 = "20261213", Qrsj00 = "10:00:00" });
            handler.updateJywjztx0WJZDJ(90002);
            DataRow row = handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Id0000 = 90001 }).Rows[0];
            Assert.Equal("已处理", row["JGZT00"]);
            Assert.Equal("已通知病人", row["CLYJ00"]);
            Assert.Equal("王医生", row["SJCLXM"]);
            DataRow seen = Assert.Single(handler.queryOECriticalValuesList(new Vw_ys_wjztx0_mzdzblExtDTO { Id0000 = 90002, Mzsfcy = "Y" }).Rows.Cast<DataRow>());
            Assert.Equal("Y", seen["MZSFCY"]);
        }

        [Fact]
        public void GetSLzqmc_ReadsTheHerbalPrintNameOrEmpty()
        {
            TestData.Exec("insert into ys_yjyw00(yjdjh0, slzqmc) values (90001, '中药饮片'), (90002, null)");
            Assert.Equal("中药饮片", handler.GetSLzqmc(90001));
            Assert.Equal("", handler.GetSLzqmc(90002));
            Assert.Equal("", handler.GetSLzqmc(99999));
        }

        [Fact]
        public void ServerError_ReachesTheCallerAsServiceException()
        {
            ServiceException e = Assert.Throws<ServiceException>(() => GetOutPutDataFromService.GetSelectObject("OE_BACK_NONE_00000", new Vw_jy_yw0000ExtDTO()));
            Assert.Contains("OE_BACK_NONE_00000", e.ErrMsg);
        }
    }
}
