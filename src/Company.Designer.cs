namespace PRIRAVEX
{
    partial class Company
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl MainControl;
        private DevExpress.XtraGrid.Views.Grid.GridView MainView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            MainControl = new DevExpress.XtraGrid.GridControl();
            MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)MainControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MainView).BeginInit();
            SuspendLayout();
            // 
            // MainControl
            // 
            MainControl.Dock = System.Windows.Forms.DockStyle.Fill;
            MainControl.Location = new System.Drawing.Point(0, 0);
            MainControl.MainView = MainView;
            MainControl.Name = "MainControl";
            MainControl.Size = new System.Drawing.Size(946, 637);
            MainControl.TabIndex = 0;
            MainControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { MainView });
            // 
            // MainView
            // 
            MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2 });
            MainView.GridControl = MainControl;
            MainView.Name = "MainView";
            MainView.OptionsBehavior.ReadOnly = true;
            MainView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "사업장코드";
            gridColumn1.FieldName = "COM_CODE";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "사업장명";
            gridColumn2.FieldName = "COM_NAME";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // Company
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(MainControl);
            Name = "Company";
            Size = new System.Drawing.Size(946, 637);
            ((System.ComponentModel.ISupportInitialize)MainControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)MainView).EndInit();
            ResumeLayout(false);

        }

        #endregion
    }
}
