// The table adapters of QLTDHDataSet, written for this project: they reach the MariaDB database
// (db/schema.sql) through MySqlConnector, with the connection string "QLTDH" from App.config.
using System;
using System.Configuration;
using System.Data;
using System.Text;
using MySqlConnector;

namespace SV_CN_TuyenSinh.QLTDHDataSetTableAdapters
{
    /// <summary>
    /// What every adapter shares: the connection, the command with its parameters, filling a table
    /// and saving its new or changed rows. An adapter only gives its SQL or procedure and values.
    /// </summary>
    public abstract class QLTDHTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// True by default, so each Fill first empties the table and the table then holds only the
        /// latest query result; set it to false to append the new rows to the ones already there.
        /// </summary>
        private bool clearBeforeFill = true;

        public bool ClearBeforeFill
        {
            get { return this.clearBeforeFill; }
            set { this.clearBeforeFill = value; }
        }

        /// <summary>
        /// Gives a new, unopened connection on each call; the adapter's Fill or Update opens it and
        /// closes it again. A missing "QLTDH" entry makes the indexer return null, so this line
        /// throws.
        /// </summary>
        private static MySqlConnection TaoKetNoi()
        {
            return new MySqlConnection(ConfigurationManager.ConnectionStrings["QLTDH"].ConnectionString);
        }

        protected static MySqlParameter ThamSo(string ten, object giaTri)
        {
            return new MySqlParameter(ten, giaTri ?? DBNull.Value);
        }

        /// <summary>
        /// Fills the table with what the query or procedure returns, into the columns of the same
        /// names (a column the table lacks is added). Returns the number of rows read.
        /// </summary>
        protected int Nap(DataTable bang, CommandType loai, string lenh, params MySqlParameter[] thamSo)
        {
            // When false, rows read again are added next to the existing ones.
            if (this.ClearBeforeFill)
            {
                bang.Clear();
            }
            using (MySqlConnection ketNoi = TaoKetNoi())
            using (MySqlCommand cmd = new MySqlCommand(lenh, ketNoi))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.CommandType = loai;
                // With no parameters, thamSo is an empty array and nothing is added. Each Fill
                // builds fresh parameters through ThamSo, so no parameter object is reused across
                // commands.
                cmd.Parameters.AddRange(thamSo);
                // Fill opens the closed connection and closes it afterwards. Result columns are
                // matched to the table's columns by name, and rows are added in the order the SQL
                // returns them.
                return da.Fill(bang);
            }
        }

        /// <summary>
        /// Saves the table's Added rows with lenhThem and its Modified rows with lenhSua (either may
        /// be null when the table has no such rows); in both, @Cot is the row's value of column Cot.
        /// </summary>
        protected int Luu(DataTable bang, string lenhThem, string lenhSua)
        {
            // No DeleteCommand is ever set. A table holding Deleted rows, or Added or Modified
            // rows whose command here is null, makes Update throw.
            using (MySqlConnection ketNoi = TaoKetNoi())
            using (MySqlDataAdapter da = new MySqlDataAdapter())
            {
                if (lenhThem != null)
                {
                    da.InsertCommand = LenhTheoCot(lenhThem, bang, ketNoi);
                }
                if (lenhSua != null)
                {
                    da.UpdateCommand = LenhTheoCot(lenhSua, bang, ketNoi);
                }
                // Sends one command per changed row and returns how many rows were saved. Each
                // saved row is accepted, so it becomes Unchanged and a second call saves nothing
                // more.
                return da.Update(bang);
            }
        }

        private static MySqlCommand LenhTheoCot(string lenh, DataTable bang, MySqlConnection ketNoi)
        {
            MySqlCommand cmd = new MySqlCommand(lenh, ketNoi);
            foreach (DataColumn cot in bang.Columns)
            {
                MySqlParameter p = cmd.Parameters.Add(new MySqlParameter());
                p.ParameterName = "@" + cot.ColumnName;
                p.SourceColumn = cot.ColumnName;
            }
            return cmd;
        }

        /// <summary>INSERT of every column of the table into the database table of its name.</summary>
        protected static string LenhThem(DataTable bang)
        {
            StringBuilder cot = new StringBuilder();
            StringBuilder giaTri = new StringBuilder();
            foreach (DataColumn c in bang.Columns)
            {
                // The first column is appended with no separator because the builder is still
                // empty; every later column gets ", " before it.
                cot.Append(cot.Length > 0 ? ", " : "").Append(c.ColumnName);
                giaTri.Append(giaTri.Length > 0 ? ", @" : "@").Append(c.ColumnName);
            }
            // The DataTable's TableName is used as the database table name, so the two must match.
            return "INSERT INTO " + bang.TableName + " (" + cot + ") VALUES (" + giaTri + ")";
        }
    }

    public class KhoaHocTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.KhoaHocDataTable dataTable)
        {
            return this.Nap(dataTable, CommandType.Text, "SELECT MaKhoaHoc, TenKhoaHoc FROM KhoaHoc ORDER BY MaKhoaHoc");
        }
    }

    public class BacDaoTaoTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.BacDaoTaoDataTable dataTable)
        {
            return this.Nap(dataTable, CommandType.Text, "SELECT MaBacDaoTao, TenBacDaoTao FROM BacDaoTao ORDER BY MaBacDaoTao");
        }
    }

    public class NganhTSTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.NganhTSDataTable dataTable)
        {
            return this.Nap(dataTable, CommandType.Text, "SELECT MaNganhTS, TenNganh, MaNganh FROM NganhTS ORDER BY MaNganhTS");
        }
    }

    public class XetTuyenTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.XetTuyenDataTable dataTable)
        {
            return this.Nap(dataTable, CommandType.Text, "SELECT MaXetTuyen, TenMaXetTuyen, MaKhoaHoc, MaBacDaoTao, MaNganhTS, DiemChuan, SoLuong FROM XetTuyen ORDER BY MaXetTuyen");
        }
    }

    public class TS_LayXetTuyenTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.TS_LayXetTuyenDataTable dataTable, string MaKhoaHoc, string MaNganhTS, string MaBacDaoTao)
        {
            // The @p names must match the procedure's parameter names; a null code is passed as
            // NULL.
            return this.Nap(dataTable, CommandType.StoredProcedure, "TS_LayXetTuyen",
                ThamSo("@pMaKhoaHoc", MaKhoaHoc), ThamSo("@pMaNganhTS", MaNganhTS), ThamSo("@pMaBacDaoTao", MaBacDaoTao));
        }
    }

    public class LaySoLuongTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.LaySoLuongDataTable dataTable, string MaXetTuyen)
        {
            return this.Nap(dataTable, CommandType.StoredProcedure, "LaySoLuong", ThamSo("@pMaXetTuyen", MaXetTuyen));
        }
    }

    public class TrungTuyenTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.TrungTuyenDataTable dataTable, string MaXetTuyen)
        {
            return this.Nap(dataTable, CommandType.StoredProcedure, "TrungTuyen", ThamSo("@pMaXetTuyen", MaXetTuyen));
        }

        public virtual int Update(QLTDHDataSet.TrungTuyenDataTable dataTable)
        {
            // Only Modified rows are saved, and only the TrungTuyen flag is written, keyed by
            // MaHoSo. The table must therefore have both columns, because LenhTheoCot reads the
            // parameters from columns of the same names.
            return this.Luu(dataTable, null, "UPDATE HoSoDangKy SET TrungTuyen = @TrungTuyen WHERE MaHoSo = @MaHoSo");
        }
    }

    public class pro_TS_InDanhSachTrungTuyenTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.pro_TS_InDanhSachTrungTuyenDataTable dataTable, string MaKhoaHoc, string MaNganhTS, string MaBacDaoTao, string MaXetTuyen)
        {
            return this.Nap(dataTable, CommandType.StoredProcedure, "pro_TS_InDanhSachTrungTuyen",
                ThamSo("@pMaKhoaHoc", MaKhoaHoc), ThamSo("@pMaNganhTS", MaNganhTS), ThamSo("@pMaBacDaoTao", MaBacDaoTao),
                ThamSo("@pMaXetTuyen", MaXetTuyen));
        }
    }

    public class pro_TS_InDanhSachTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.pro_TS_InDanhSachDataTable dataTable, string MaKhoaHoc, string MaNganhTS, string MaBacDaoTao, string MaXetTuyen, bool? TrungTuyen, bool? TatCa)
        {
            return this.Nap(dataTable, CommandType.StoredProcedure, "pro_TS_InDanhSach",
                ThamSo("@pMaKhoaHoc", MaKhoaHoc), ThamSo("@pMaNganhTS", MaNganhTS), ThamSo("@pMaBacDaoTao", MaBacDaoTao),
                ThamSo("@pMaXetTuyen", MaXetTuyen), ThamSo("@pTrungTuyen", TrungTuyen), ThamSo("@pTatCa", TatCa));
        }
    }

    public class view_TS_DSTrungTuyen_DongTienTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.view_TS_DSTrungTuyen_DongTienDataTable dataTable, string MaXetTuyen)
        {
            // Because of SELECT *, the columns are whatever the view returns; Nap adds any column
            // the table lacks.
            return this.Nap(dataTable, CommandType.Text,
                "SELECT * FROM view_TS_DSTrungTuyen_DongTien WHERE MaXetTuyen = @MaXetTuyen ORDER BY MaHoSo",
                ThamSo("@MaXetTuyen", MaXetTuyen));
        }
    }

    public class view_TS_CTDTTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.view_TS_CTDTDataTable dataTable, string MaBacDaoTao, string MaKhoaHoc, string MaNganhTS)
        {
            // All three codes must match. A null argument becomes NULL, and "= NULL" is never true
            // in SQL, so that call returns no rows.
            return this.Nap(dataTable, CommandType.Text,
                "SELECT MaCTDT, TenCTDT, MaBacDaoTao, MaKhoaHoc, MaNganh, MaNganhTS FROM view_TS_CTDT"
                + " WHERE MaBacDaoTao = @MaBacDaoTao AND MaKhoaHoc = @MaKhoaHoc AND MaNganhTS = @MaNganhTS ORDER BY MaCTDT",
                ThamSo("@MaBacDaoTao", MaBacDaoTao), ThamSo("@MaKhoaHoc", MaKhoaHoc), ThamSo("@MaNganhTS", MaNganhTS));
        }
    }

    public class LopTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.LopDataTable dataTable)
        {
            // SELECT * can add columns the typed table does not define, and those columns then
            // also appear in LenhThem's INSERT.
            return this.Nap(dataTable, CommandType.Text, "SELECT * FROM Lop ORDER BY MaLop");
        }

        public virtual int Update(QLTDHDataSet.LopDataTable dataTable)
        {
            // Only Added rows are saved, through an INSERT of every column of the DataTable.
            // Modified rows have no command and make Update throw.
            return this.Luu(dataTable, LenhThem(dataTable), null);
        }
    }

    public class SinhVienTableAdapter : QLTDHTableAdapter
    {
        public virtual int Fill(QLTDHDataSet.SinhVienDataTable dataTable)
        {
            return this.Nap(dataTable, CommandType.Text, "SELECT * FROM SinhVien ORDER BY MaSinhVien");
        }

        public virtual int Update(QLTDHDataSet.SinhVienDataTable dataTable)
        {
            return this.Luu(dataTable, LenhThem(dataTable), null);
        }
    }
}
