namespace SV_CN_TuyenSinh
{
    partial class Frm_CN_ThongKe
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.chartControl_ThongKe = new DevExpress.XtraCharts.ChartControl();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series("Tổng số", DevExpress.XtraCharts.ViewType.Bar);
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_ThongKe)).BeginInit();
            this.SuspendLayout();
            // 
            // chartControl_ThongKe
            // 
            this.chartControl_ThongKe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl_ThongKe.Location = new System.Drawing.Point(0, 0);
            this.chartControl_ThongKe.Name = "chartControl_ThongKe";
            series1.ValueDataMembers.AddRange(new string[] {
            "TongSo"});
            this.chartControl_ThongKe.Series.Add(series1);
            this.chartControl_ThongKe.Size = new System.Drawing.Size(640, 400);
            this.chartControl_ThongKe.TabIndex = 0;
            // 
            // Frm_CN_ThongKe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.chartControl_ThongKe);
            this.Name = "Frm_CN_ThongKe";
            this.Text = "Thống kê";
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_ThongKe)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraCharts.ChartControl chartControl_ThongKe;
    }
}
