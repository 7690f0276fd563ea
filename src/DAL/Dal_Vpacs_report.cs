/*
 * Reads VPACS_REPORT rows into Vpacs_reportDTO objects using the filters in a Vpacs_reportExtDTO.
 * GetModel builds a parameterised SELECT that gains one condition for each filter that is set. It
 * runs the query through _sqlDateAccess and passes each returned row to DataRowToModel.
 * DataRowToModel copies the columns one at a time, converting REPORT_TIME to DateTime and
 * DEVICE_NAME and ACTION_NAME to int. The SELECT column list and the names read in DataRowToModel
 * must stay in step, because indexing a DataRow by a column the query did not return throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using Com.Obvivio.PubSystem.Common.Util;
using System.Data.SqlClient;
using Com.Obvivio.NursingStation.Entity.Common.model.emr.dto;
using Com.Obvivio.NursingStation.Entity.Common.model.emr.ext;

namespace Com.Obvivio.OutpatientEMR.InspectSearch.DAL
{
   public class  Dal_Vpacs_report
    {
        /// <summary>
        /// A single instance per DAL object; every query GetModel builds runs through it.
        /// </summary>
        private SqlDateAccessForPace _sqlDateAccess = new SqlDateAccessForPace();


         public Dal_Vpacs_report()
        {
    

        }


         /// <summary>
         /// Returns matches newest REPORT_TIME first, or null rather than an empty list when
         /// nothing matches, so callers must test for null before iterating.
         /// </summary>
         public List<Vpacs_reportDTO> GetModel(Vpacs_reportExtDTO dto)
        {
            StringBuilder stb = new StringBuilder();
            List<SqlParameter> param = new List<SqlParameter>();

            // TOP 5000 together with the ORDER BY added at the end keeps only the 5000 rows with
            // the latest REPORT_TIME; any older matches are dropped without notice.
            stb.Append("select " + "  top 5000      PatientName,Gender,MedicareID,REQUEST_DEPT,AGE,Department,REQUEST_TIME,REPORT_ID,REPORT_TIME,REPORT_TITLE,PATIENT_ID,PATIENT_NO,REGIST_NO,PART_NAME,RESULT_DESC,RESULT_DIAGNOSIS,RESULT_TIP,REQUEST_NAME,CREATE_NAME,CHECK_NAME,NOTE,ftpimage,ftppdf,REQUEST_NO,DEVICE_NAME,ACTION_NAME,STUDY_ID"
                       + " from VPACS_REPORT ");
            // The always-true 1=1 lets every optional filter below begin with " and ", whichever
            // filters end up present.
            stb.Append(" where 1=1 ");

            // Exact match on PATIENT_ID; a null or empty ID adds no condition here.
            if (!string.IsNullOrEmpty(dto.PATIENT_ID))
            {
                stb.Append(" and PATIENT_ID = @PATIENT_ID ");
                param.Add(new System.Data.SqlClient.SqlParameter("@PATIENT_ID", dto.PATIENT_ID));
            }

            // Jcsearch chooses the ranged date column: 0 uses REQUEST_TIME with Kdrqfrom/Kdrqto, 1
            // uses REPORT_TIME with Zxrqfrom/Zxrqto, and any other value adds no date filter.
            if (dto.Jcsearch == 0)
            {
                // Both bounds are strict, so a row stamped exactly at the from or to instant is
                // excluded; style 121 reads text in yyyy-mm-dd hh:mi:ss.mmm form.
                stb.Append(" and REQUEST_TIME > convert(datetime,@REQUEST_TIME_FROM,121)  and  REQUEST_TIME < convert(datetime,@REQUEST_TIME_TO,121)  ");
                param.Add(new System.Data.SqlClient.SqlParameter("@REQUEST_TIME_FROM", dto.Kdrqfrom));
                param.Add(new System.Data.SqlClient.SqlParameter("@REQUEST_TIME_TO", dto.Kdrqto));
            }
            if (dto.Jcsearch == 1)
            {
                stb.Append(" and REPORT_TIME > convert(datetime,@REPORT_TIME_FROM,121)  and  REPORT_TIME < convert(datetime,@REPORT_TIME_TO,121)  ");
                param.Add(new System.Data.SqlClient.SqlParameter("@REPORT_TIME_FROM", dto.Zxrqfrom));
                param.Add(new System.Data.SqlClient.SqlParameter("@REPORT_TIME_TO", dto.Zxrqto));
            }
            // The name filter applies only when no PATIENT_ID was given, so an ID always takes
            // precedence over a name. The % wrapping is done on the server, giving a contains
            // match: "ab" matches any name with "ab" anywhere in it.
            if (string.IsNullOrEmpty(dto.PATIENT_ID) && !string.IsNullOrEmpty(dto.PatientName))
            {
                stb.Append(" and PatientName like  '%'+@PatientName+'%' ");
                param.Add(new System.Data.SqlClient.SqlParameter("@PatientName", dto.PatientName));
            }

            stb.Append(" order by REPORT_TIME desc ");
            
            // All filter values travel as SqlParameter objects rather than being spliced into the
            // SQL text; only the first table of the returned DataSet is read.
            DataSet ds = _sqlDateAccess.Query(stb.ToString(),param.ToArray());

            if (ds.Tables[0].Rows.Count > 0)
            {
                List<Vpacs_reportDTO> lvpacs_reportdto = new List<Vpacs_reportDTO>();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    lvpacs_reportdto.Add(DataRowToModel(row));
                }


                return lvpacs_reportdto;
            }
            else
            {

                return null;
            }
        }



         /// <summary>
         /// Builds one DTO from a row; a null row yields a DTO with every property left at its
         /// default. Database NULLs arrive as DBNull.Value, which passes the != null checks and
         /// converts to an empty string, so text properties receive "" for NULL columns.
         /// </summary>
         public Vpacs_reportDTO DataRowToModel(DataRow row)
        {
            Vpacs_reportDTO model = new Vpacs_reportDTO();
            if (row != null)
            {
                if (row["PatientName"] != null)
                {
                    model.PatientName = row["PatientName"].ToString();
                }
                if (row["Gender"] != null)
                {
                    model.Gender = row["Gender"].ToString();
                }
                if (row["MedicareID"] != null)
                {
                    model.MedicareID = row["MedicareID"].ToString();
                }
                if (row["REQUEST_DEPT"] != null)
                {
                    model.REQUEST_DEPT = row["REQUEST_DEPT"].ToString();
                }
                if (row["AGE"] != null)
                {
                    model.AGE = row["AGE"].ToString();
                }
                if (row["Department"] != null)
                {
                    model.Department = row["Department"].ToString();
                }
                if (row["REQUEST_TIME"] != null)
                {
                    model.REQUEST_TIME = row["REQUEST_TIME"].ToString();
                }
                if (row["REPORT_ID"] != null)
                {
                    model.REPORT_ID = row["REPORT_ID"].ToString();
                }
                // The empty-string test is what skips a NULL REPORT_TIME and leaves the property
                // at its default. Because the value goes through its default text form and back,
                // fractional seconds are lost: 12:30:45.678 comes back as 12:30:45.
                if (row["REPORT_TIME"] != null && row["REPORT_TIME"].ToString() != "")
                {
                    model.REPORT_TIME = DateTime.Parse(row["REPORT_TIME"].ToString());
                }
                if (row["REPORT_TITLE"] != null)
                {
                    model.REPORT_TITLE = row["REPORT_TITLE"].ToString();
                }
                if (row["PATIENT_ID"] != null)
                {
                    model.PATIENT_ID = row["PATIENT_ID"].ToString();
                }
                if (row["PATIENT_NO"] != null)
                {
                    model.PATIENT_NO = row["PATIENT_NO"].ToString();
                }
                if (row["REGIST_NO"] != null)
                {
                    model.REGIST_NO = row["REGIST_NO"].ToString();
                }
                if (row["PART_NAME"] != null)
                {
                    model.PART_NAME = row["PART_NAME"].ToString();
                }
                if (row["RESULT_DESC"] != null)
                {
                    model.RESULT_DESC = row["RESULT_DESC"].ToString();
                }
                if (row["RESULT_DIAGNOSIS"] != null)
                {
                    model.RESULT_DIAGNOSIS = row["RESULT_DIAGNOSIS"].ToString();
                }
                if (row["RESULT_TIP"] != null)
                {
                    model.RESULT_TIP = row["RESULT_TIP"].ToString();
                }
                if (row["REQUEST_NAME"] != null)
                {
                    model.REQUEST_NAME = row["REQUEST_NAME"].ToString();
                }
                if (row["CREATE_NAME"] != null)
                {
                    model.CREATE_NAME = row["CREATE_NAME"].ToString();
                }
                if (row["CHECK_NAME"] != null)
                {
                    model.CHECK_NAME = row["CHECK_NAME"].ToString();
                }
                if (row["NOTE"] != null)
                {
                    model.NOTE = row["NOTE"].ToString();
                }
                if (row["ftpimage"] != null)
                {
                    model.ftpimage = row["ftpimage"].ToString();
                }
                if (row["ftppdf"] != null)
                {
                    model.ftppdf = row["ftppdf"].ToString();
                }
                if (row["REQUEST_NO"] != null)
                {
                    model.REQUEST_NO = row["REQUEST_NO"].ToString();
                }
                // A NULL DEVICE_NAME or ACTION_NAME is skipped by the empty-string test. Any
                // non-numeric text makes int.Parse throw FormatException, which aborts the whole
                // GetModel call.
                if (row["DEVICE_NAME"] != null && row["DEVICE_NAME"].ToString() != "")
                {
                    model.DEVICE_NAME = int.Parse(row["DEVICE_NAME"].ToString());
                }
                if (row["ACTION_NAME"] != null && row["ACTION_NAME"].ToString() != "")
                {
                    model.ACTION_NAME = int.Parse(row["ACTION_NAME"].ToString());
                }
                if (row["STUDY_ID"] != null)
                {
                    model.STUDY_ID = row["STUDY_ID"].ToString();
                }
            }
            // Returned even when row is null, so this method never gives its caller null.
            return model;
        }
    }
}
