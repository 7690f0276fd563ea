/*
 * Calls InspectSearchHandler directly, without a screen, over the patient TestData.Patient seeds,
 * and checks the lab-request lookup under both XT_MZJYJK values, the LIS list, registration
 * lookup, the herbal print name, and how a server error reaches the caller.
 */
using System;
using System.Linq;
using com.obvivio.his.model.emr.ext;
using com.obvivio.his.model.extdto;
using Com.Obvivio.OutpatientEMR.InspectSearch;
using Com.Obvivio.PubSystem.Common.Exceptions;
using Xunit;

namespace InspectSearch.Tests
{
    /// <summary>
    /// InspectSearchHandler against the HIS server and database stand-ins (bash stubs/start).
    /// </summary>
    [Collection("database")]
    public class InspectSearchHandlerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own handler.
        /// </summary>
        private readonly InspectSearchHandler handler = new InspectSearchHandler();

        public InspectSearchHandlerTests()
        {
            // Clearing before seeding starts each test from the same rows.
            TestData.Clear();
            TestData.Patient();
        }

        public void Dispose()
        {
            TestData.Clear();
        }

        [Fact]
        public void GetJyxmDetail2_UsesTheServiceOrTheLocalQueryByXT_MZJYJK()
        {
            // Unset and 'T' give the same sample number; an unknown id gives null.
            Assert.Equal("S001", handler.GetJyxmDetail2(90001).Ybh000);
            TestData.Exec("insert into xt_xtcs00(name00, value0) values ('XT_MZJYJK', 'T')");
            Assert.Equal("S001", handler.GetJyxmDetail2(90001).Ybh000);
            Assert.Null(handler.GetJyxmDetail2(99999));
        }

        [Fact]
        public void GetLIS_ListsThePatientsLisResults()
        {
            Assert.Contains("血钾", handler.GetLIS(new Vw_lis_fromlisExtDTO { Brid00 = 90001 }).Cast<Vw_lis_fromlisExtDTO>().Select(r => r.Zwmc00));
        }

        [Fact]
        public void GetYxgh_FoundAndNotFound()
        {
            // A registration that is not found comes back as an object with a null Ghid00, not as
            // null.
            Vw_ys_yxgh00_mzdzblExtDTO found = handler.GetYxgh(new Vw_ys_yxgh00_mzdzblExtDTO { Ghh000 = "G90001" });
            Assert.Equal(90001, found.Brid00);
            Assert.Equal("内科门诊", found.Jzksmc);
            Vw_ys_yxgh00_mzdzblExtDTO missing = handler.GetYxgh(new Vw_ys_yxgh00_mzdzblExtDTO { Ghh000 = "none" });
            Assert.Null(missing.Ghid00);
        }

        [Fact]
        public void GetSLzqmc_ReadsTheHerbalPrintNameOrEmpty()
        {
            TestData.Exec("insert into ys_yjyw00(yjdjh0, slzqmc) values (90001, '中药饮片'), (90002, null)");
            Assert.Equal("中药饮片", handler.GetSLzqmc(90001));
            // A null name and a missing row both give an empty string.
            Assert.Equal("", handler.GetSLzqmc(90002));
            Assert.Equal("", handler.GetSLzqmc(99999));
        }

        [Fact]
        public void ServerError_ReachesTheCallerAsServiceException()
        {
            // Renaming the view makes the server query fail; finally restores the name so later
            // tests can use it.
            TestData.Exec("alter view vw_jy_yw0000 rename to vw_jy_yw0000_away");
            try
            {
                ServiceException e = Assert.Throws<ServiceException>(() => handler.GetJyxmDetail(90001));
                // The view name is searched in ErrMsg and ErrInfo together, because it may appear
                // in either.
                Assert.Contains("vw_jy_yw0000", e.ErrMsg + e.ErrInfo);
            }
            finally
            {
                TestData.Exec("alter view vw_jy_yw0000_away rename to vw_jy_yw0000");
            }
        }
    }
}
