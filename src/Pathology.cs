/*
 * Shows one pathology record from the database named by the "PIS" connection string, taking the
 * row of GWPIS_CSW whose pisid equals the id passed to the constructor.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Com.Obvivio.OutpatientEMR.InspectSearch
{
    public partial class Pathology : Form
    {
        public Pathology(string Yjdjh0)
        {
            this.Yjdjh0 = Yjdjh0;
            // InitializeComponent must run before BindData, because BindData appends values to the
            // label captions set there.
            InitializeComponent();
            BindData();
        }
       
        private void BindData()
        {

            string strConnection = System.Configuration.ConfigurationManager.ConnectionStrings["PIS"].ConnectionString;
            SqlConnection conn = new SqlConnection(strConnection);
            SqlCommand cmd = conn.CreateCommand();
            string sql = "select * from GWPIS_CSW where pisid=@pisid";
            cmd.CommandText = sql;
            // A null id is sent as an empty string.
            cmd.Parameters.AddWithValue("@pisid", Yjdjh0 ?? string.Empty);
            conn.Open();
            SqlDataReader reader = cmd.ExecuteReader();
            // Only the first matching row is shown; with no match, labels keep just their captions
            // and the text boxes stay empty.
            if (reader.Read())
            {
                lblQclks.Text += reader["stuffNum"].ToString();
                lblQccks.Text += reader["candleNum"].ToString();
                lblQcsj.Text +=  reader["stuffTime"].ToString();
                txtQcsj.Text = reader["stuffInfo"].ToString();
                txtJxsj.Text = reader["microInfo"].ToString();
                txtBlzd.Text = reader["pathCheck"].ToString();
                lblZdys.Text +=  reader["diagDoctor"].ToString();
                lblShys.Text +=  reader["recheckDoctor"].ToString(); 
            }
            conn.Close();
        }
    }
}
