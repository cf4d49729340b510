using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;


namespace PRIRAVEX
{
    partial class Main
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.Container = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.MainTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.메인화면 = new DevExpress.XtraTab.XtraTabPage();
            this.MainContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.사업관리 = new DevExpress.XtraTab.XtraTabPage();
            this.ProjectContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.계산서관리 = new DevExpress.XtraTab.XtraTabPage();
            this.CollectContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.지출관리 = new DevExpress.XtraTab.XtraTabPage();
            this.DetailContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.재고관리 = new DevExpress.XtraTab.XtraTabPage();
            this.StockContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.정보관리 = new DevExpress.XtraTab.XtraTabPage();
            this.InfoContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.거래처관리 = new DevExpress.XtraTab.XtraTabPage();
            this.CustomerContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.제품관리 = new DevExpress.XtraTab.XtraTabPage();
            this.ProductContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.사원관리 = new DevExpress.XtraTab.XtraTabPage();
            this.ManContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.작업일지관리 = new DevExpress.XtraTab.XtraTabPage();
            this.DailyContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.기타지출관리 = new DevExpress.XtraTab.XtraTabPage();
            this.EtcContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.fluentFormDefaultManager1 = new DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.user = new System.Windows.Forms.Label();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.Category_config = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryCom = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category_order = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category_suju = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category_balju = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category_inven = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryB = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryCol = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryMon = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryInfo = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryCus = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryProduct = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryMan = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryEtc = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryStock = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Category3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CategoryDaily = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fluentDesignFormControl1 = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl();
            this.main_authority = new System.Windows.Forms.Label();
            this.main_tname = new System.Windows.Forms.Label();
            this.main_tcode = new System.Windows.Forms.Label();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).BeginInit();
            this.Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainTabControl)).BeginInit();
            this.MainTabControl.SuspendLayout();
            this.메인화면.SuspendLayout();
            this.사업관리.SuspendLayout();
            this.계산서관리.SuspendLayout();
            this.지출관리.SuspendLayout();
            this.재고관리.SuspendLayout();
            this.정보관리.SuspendLayout();
            this.거래처관리.SuspendLayout();
            this.제품관리.SuspendLayout();
            this.사원관리.SuspendLayout();
            this.작업일지관리.SuspendLayout();
            this.기타지출관리.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).BeginInit();
            this.fluentDesignFormControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // repositoryItemFontEdit2
            // 
            this.repositoryItemFontEdit2.AutoHeight = false;
            this.repositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit2.Name = "repositoryItemFontEdit2";
            // 
            // Container
            // 
            this.Container.Controls.Add(this.MainTabControl);
            this.Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Container.Location = new System.Drawing.Point(144, 27);
            this.Container.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Container.Name = "Container";
            this.Container.Size = new System.Drawing.Size(952, 669);
            this.Container.TabIndex = 0;
            // 
            // MainTabControl
            // 
            this.MainTabControl.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainTabControl.Appearance.Options.UseFont = true;
            this.MainTabControl.AppearancePage.Header.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainTabControl.AppearancePage.Header.Options.UseFont = true;
            this.MainTabControl.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.MainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainTabControl.Location = new System.Drawing.Point(0, 0);
            this.MainTabControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.SelectedTabPage = this.메인화면;
            this.MainTabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.MainTabControl.Size = new System.Drawing.Size(952, 669);
            this.MainTabControl.TabIndex = 4;
            this.MainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.메인화면,
            this.사업관리,
            this.계산서관리,
            this.지출관리,
            this.재고관리,
            this.정보관리,
            this.거래처관리,
            this.제품관리,
            this.사원관리,
            this.작업일지관리,
            this.기타지출관리});
            this.MainTabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.MainTabControl_SelectedPageChanging);
            this.MainTabControl.CloseButtonClick += new System.EventHandler(this.MainTabControl_CloseButtonClick);
            // 
            // 메인화면
            // 
            this.메인화면.Controls.Add(this.MainContainer);
            this.메인화면.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.메인화면.Name = "메인화면";
            this.메인화면.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.메인화면.Size = new System.Drawing.Size(946, 637);
            this.메인화면.Text = "메인화면";
            // 
            // MainContainer
            // 
            this.MainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainContainer.Location = new System.Drawing.Point(0, 0);
            this.MainContainer.Name = "MainContainer";
            this.MainContainer.Size = new System.Drawing.Size(946, 637);
            this.MainContainer.TabIndex = 8;
            // 
            // 사업관리
            // 
            this.사업관리.Controls.Add(this.ProjectContainer);
            this.사업관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.사업관리.Name = "사업관리";
            this.사업관리.PageVisible = false;
            this.사업관리.Size = new System.Drawing.Size(946, 637);
            this.사업관리.Text = "사업관리";
            // 
            // ProjectContainer
            // 
            this.ProjectContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjectContainer.Location = new System.Drawing.Point(0, 0);
            this.ProjectContainer.Name = "ProjectContainer";
            this.ProjectContainer.Size = new System.Drawing.Size(946, 637);
            this.ProjectContainer.TabIndex = 7;
            // 
            // 계산서관리
            // 
            this.계산서관리.Controls.Add(this.CollectContainer);
            this.계산서관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.계산서관리.Name = "계산서관리";
            this.계산서관리.PageVisible = false;
            this.계산서관리.Size = new System.Drawing.Size(946, 637);
            this.계산서관리.Text = "계산서관리";
            // 
            // CollectContainer
            // 
            this.CollectContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CollectContainer.Location = new System.Drawing.Point(0, 0);
            this.CollectContainer.Name = "CollectContainer";
            this.CollectContainer.Size = new System.Drawing.Size(946, 637);
            this.CollectContainer.TabIndex = 6;
            // 
            // 지출관리
            // 
            this.지출관리.Controls.Add(this.DetailContainer);
            this.지출관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.지출관리.Name = "지출관리";
            this.지출관리.PageVisible = false;
            this.지출관리.Size = new System.Drawing.Size(946, 637);
            this.지출관리.Text = "지출관리";
            // 
            // DetailContainer
            // 
            this.DetailContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DetailContainer.Location = new System.Drawing.Point(0, 0);
            this.DetailContainer.Name = "DetailContainer";
            this.DetailContainer.Size = new System.Drawing.Size(946, 637);
            this.DetailContainer.TabIndex = 7;
            // 
            // 재고관리
            // 
            this.재고관리.Controls.Add(this.StockContainer);
            this.재고관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.재고관리.Name = "재고관리";
            this.재고관리.PageVisible = false;
            this.재고관리.Size = new System.Drawing.Size(946, 637);
            this.재고관리.Text = "재고관리";
            // 
            // StockContainer
            // 
            this.StockContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StockContainer.Location = new System.Drawing.Point(0, 0);
            this.StockContainer.Name = "StockContainer";
            this.StockContainer.Size = new System.Drawing.Size(946, 637);
            this.StockContainer.TabIndex = 7;
            // 
            // 정보관리
            // 
            this.정보관리.Controls.Add(this.InfoContainer);
            this.정보관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.정보관리.Name = "정보관리";
            this.정보관리.PageVisible = false;
            this.정보관리.Size = new System.Drawing.Size(946, 637);
            this.정보관리.Text = "정보관리";
            // 
            // InfoContainer
            // 
            this.InfoContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InfoContainer.Location = new System.Drawing.Point(0, 0);
            this.InfoContainer.Name = "InfoContainer";
            this.InfoContainer.Size = new System.Drawing.Size(946, 637);
            this.InfoContainer.TabIndex = 7;
            // 
            // 거래처관리
            // 
            this.거래처관리.Controls.Add(this.CustomerContainer);
            this.거래처관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.거래처관리.Name = "거래처관리";
            this.거래처관리.PageVisible = false;
            this.거래처관리.Size = new System.Drawing.Size(946, 637);
            this.거래처관리.Text = "거래처관리";
            // 
            // CustomerContainer
            // 
            this.CustomerContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomerContainer.Location = new System.Drawing.Point(0, 0);
            this.CustomerContainer.Name = "CustomerContainer";
            this.CustomerContainer.Size = new System.Drawing.Size(946, 637);
            this.CustomerContainer.TabIndex = 7;
            // 
            // 제품관리
            // 
            this.제품관리.Controls.Add(this.ProductContainer);
            this.제품관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.제품관리.Name = "제품관리";
            this.제품관리.PageVisible = false;
            this.제품관리.Size = new System.Drawing.Size(946, 637);
            this.제품관리.Text = "제품관리";
            // 
            // ProductContainer
            // 
            this.ProductContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProductContainer.Location = new System.Drawing.Point(0, 0);
            this.ProductContainer.Name = "ProductContainer";
            this.ProductContainer.Size = new System.Drawing.Size(946, 637);
            this.ProductContainer.TabIndex = 7;
            // 
            // 사원관리
            // 
            this.사원관리.Controls.Add(this.ManContainer);
            this.사원관리.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.사원관리.Name = "사원관리";
            this.사원관리.PageVisible = false;
            this.사원관리.Size = new System.Drawing.Size(946, 637);
            this.사원관리.Text = "사원관리";
            // 
            // ManContainer
            // 
            this.ManContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ManContainer.Location = new System.Drawing.Point(0, 0);
            this.ManContainer.Name = "ManContainer";
            this.ManContainer.Size = new System.Drawing.Size(946, 637);
            this.ManContainer.TabIndex = 7;
            // 
            // 작업일지관리
            // 
            this.작업일지관리.Controls.Add(this.DailyContainer);
            this.작업일지관리.Name = "작업일지관리";
            this.작업일지관리.PageVisible = false;
            this.작업일지관리.Size = new System.Drawing.Size(946, 637);
            this.작업일지관리.Text = "작업일지관리";
            // 
            // DailyContainer
            // 
            this.DailyContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DailyContainer.Location = new System.Drawing.Point(0, 0);
            this.DailyContainer.Name = "DailyContainer";
            this.DailyContainer.Size = new System.Drawing.Size(946, 637);
            this.DailyContainer.TabIndex = 8;
            // 
            // 기타지출관리
            // 
            this.기타지출관리.Controls.Add(this.EtcContainer);
            this.기타지출관리.Name = "기타지출관리";
            this.기타지출관리.PageVisible = false;
            this.기타지출관리.Size = new System.Drawing.Size(946, 637);
            this.기타지출관리.Text = "기타지출관리";
            // 
            // EtcContainer
            // 
            this.EtcContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EtcContainer.Location = new System.Drawing.Point(0, 0);
            this.EtcContainer.Name = "EtcContainer";
            this.EtcContainer.Size = new System.Drawing.Size(946, 637);
            this.EtcContainer.TabIndex = 9;
            // 
            // fluentFormDefaultManager1
            // 
            this.fluentFormDefaultManager1.Form = this;
            this.fluentFormDefaultManager1.MaxItemId = 6;
            this.fluentFormDefaultManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // user
            // 
            this.user.AutoSize = true;
            this.user.BackColor = System.Drawing.Color.Transparent;
            this.user.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.user.Location = new System.Drawing.Point(851, 8);
            this.user.Name = "user";
            this.user.Size = new System.Drawing.Size(44, 17);
            this.user.TabIndex = 3;
            this.user.Text = "관리자";
            this.user.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.user.Click += new System.EventHandler(this.user_Click);
            // 
            // accordionControl1
            // 
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.Category_config,
            this.Category_order,
            this.Category1,
            this.Category2,
            this.Category4,
            this.Category3});
            this.accordionControl1.Location = new System.Drawing.Point(0, 27);
            this.accordionControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.OptionsMinimizing.AllowMinimizeMode = DevExpress.Utils.DefaultBoolean.False;
            this.accordionControl1.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Auto;
            this.accordionControl1.Size = new System.Drawing.Size(144, 669);
            this.accordionControl1.TabIndex = 1;
            this.accordionControl1.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // Category_config
            // 
            this.Category_config.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.CategoryCom});
            this.Category_config.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl)});
            this.Category_config.Name = "Category_config";
            this.Category_config.Text = "기준정보관리";
            this.Category_config.Visible = false;
            // 
            // CategoryCom
            // 
            this.CategoryCom.Name = "CategoryCom";
            this.CategoryCom.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryCom.Text = "사업장관리";
            this.CategoryCom.Click += new System.EventHandler(this.Category_com_Click);
            // 
            // Category_order
            // 
            this.Category_order.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.Category_suju,
            this.Category_balju,
            this.Category_inven});
            this.Category_order.Expanded = true;
            this.Category_order.Name = "Category_order";
            this.Category_order.Text = "주문관리";
            this.Category_order.Visible = false;
            // 
            // Category_suju
            // 
            this.Category_suju.Name = "Category_suju";
            this.Category_suju.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Category_suju.Text = "수주관리";
            this.Category_suju.Click += new System.EventHandler(this.Category_suju_Click);
            // 
            // Category_balju
            // 
            this.Category_balju.Name = "Category_balju";
            this.Category_balju.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Category_balju.Text = "발주관리";
            this.Category_balju.Click += new System.EventHandler(this.Category_ipgo_Click);
            // 
            // Category_inven
            // 
            this.Category_inven.Name = "Category_inven";
            this.Category_inven.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Category_inven.Text = "재고관리";
            this.Category_inven.Click += new System.EventHandler(this.Category_inven_Click);
            // 
            // Category1
            // 
            this.Category1.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category1.Appearance.Default.Options.UseFont = true;
            this.Category1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.CategoryB,
            this.CategoryCol,
            this.CategoryMon});
            this.Category1.Expanded = true;
            this.Category1.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Right)});
            this.Category1.Name = "Category1";
            this.Category1.Text = "프로젝트관리";
            // 
            // CategoryB
            // 
            this.CategoryB.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryB.Appearance.Default.Options.UseFont = true;
            this.CategoryB.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl)});
            this.CategoryB.Name = "CategoryB";
            this.CategoryB.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryB.Text = "사업관리";
            this.CategoryB.Click += new System.EventHandler(this.CategoryB_Click);
            // 
            // CategoryCol
            // 
            this.CategoryCol.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CategoryCol.Appearance.Default.Options.UseFont = true;
            this.CategoryCol.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl)});
            this.CategoryCol.Name = "CategoryCol";
            this.CategoryCol.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryCol.Text = "계산서관리";
            this.CategoryCol.Click += new System.EventHandler(this.CategoryCol_Click);
            // 
            // CategoryMon
            // 
            this.CategoryMon.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryMon.Appearance.Default.Options.UseFont = true;
            this.CategoryMon.Name = "CategoryMon";
            this.CategoryMon.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryMon.Text = "지출관리";
            this.CategoryMon.Click += new System.EventHandler(this.CategoryMon_Click);
            // 
            // Category2
            // 
            this.Category2.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Category2.Appearance.Default.Options.UseFont = true;
            this.Category2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.CategoryInfo,
            this.CategoryCus,
            this.CategoryProduct,
            this.CategoryMan});
            this.Category2.Expanded = true;
            this.Category2.Name = "Category2";
            this.Category2.Text = "기초정보관리";
            // 
            // CategoryInfo
            // 
            this.CategoryInfo.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryInfo.Appearance.Default.Options.UseFont = true;
            this.CategoryInfo.Name = "CategoryInfo";
            this.CategoryInfo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryInfo.Text = "정보관리";
            this.CategoryInfo.Click += new System.EventHandler(this.CategoryInfo_Click);
            // 
            // CategoryCus
            // 
            this.CategoryCus.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryCus.Appearance.Default.Options.UseFont = true;
            this.CategoryCus.Name = "CategoryCus";
            this.CategoryCus.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryCus.Text = "거래처관리";
            this.CategoryCus.Click += new System.EventHandler(this.Category_cus_Click);
            // 
            // CategoryProduct
            // 
            this.CategoryProduct.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryProduct.Appearance.Default.Options.UseFont = true;
            this.CategoryProduct.Name = "CategoryProduct";
            this.CategoryProduct.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryProduct.Text = "제품관리";
            this.CategoryProduct.Visible = false;
            this.CategoryProduct.Click += new System.EventHandler(this.CategoryProduct_Click);
            // 
            // CategoryMan
            // 
            this.CategoryMan.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryMan.Appearance.Default.Options.UseFont = true;
            this.CategoryMan.Name = "CategoryMan";
            this.CategoryMan.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryMan.Text = "사원관리";
            this.CategoryMan.Click += new System.EventHandler(this.CategoryMan_Click);
            // 
            // Category4
            // 
            this.Category4.Appearance.Default.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.Category4.Appearance.Default.Options.UseFont = true;
            this.Category4.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.CategoryEtc,
            this.CategoryStock});
            this.Category4.Expanded = true;
            this.Category4.Name = "Category4";
            this.Category4.Text = "기타/재고관리";
            // 
            // CategoryEtc
            // 
            this.CategoryEtc.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.75F);
            this.CategoryEtc.Appearance.Default.Options.UseFont = true;
            this.CategoryEtc.Name = "CategoryEtc";
            this.CategoryEtc.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryEtc.Text = "기타지출관리";
            this.CategoryEtc.Click += new System.EventHandler(this.CategoryEtc_Click);
            // 
            // CategoryStock
            // 
            this.CategoryStock.Appearance.Default.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryStock.Appearance.Default.Options.UseFont = true;
            this.CategoryStock.Name = "CategoryStock";
            this.CategoryStock.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryStock.Text = "재고관리";
            this.CategoryStock.Click += new System.EventHandler(this.CategoryStock_Click);
            // 
            // Category3
            // 
            this.Category3.Appearance.Default.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category3.Appearance.Default.Options.UseFont = true;
            this.Category3.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.CategoryDaily});
            this.Category3.Expanded = true;
            this.Category3.Name = "Category3";
            this.Category3.Text = "일지관리";
            // 
            // CategoryDaily
            // 
            this.CategoryDaily.Appearance.Default.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryDaily.Appearance.Default.Options.UseFont = true;
            this.CategoryDaily.Name = "CategoryDaily";
            this.CategoryDaily.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CategoryDaily.Text = "작업일지관리";
            this.CategoryDaily.Click += new System.EventHandler(this.CategoryDaily_Click);
            // 
            // fluentDesignFormControl1
            // 
            this.fluentDesignFormControl1.Controls.Add(this.main_authority);
            this.fluentDesignFormControl1.Controls.Add(this.main_tname);
            this.fluentDesignFormControl1.Controls.Add(this.main_tcode);
            this.fluentDesignFormControl1.Controls.Add(this.user);
            this.fluentDesignFormControl1.FluentDesignForm = this;
            this.fluentDesignFormControl1.Location = new System.Drawing.Point(0, 0);
            this.fluentDesignFormControl1.Manager = this.fluentFormDefaultManager1;
            this.fluentDesignFormControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.fluentDesignFormControl1.Name = "fluentDesignFormControl1";
            this.fluentDesignFormControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.fluentDesignFormControl1.Size = new System.Drawing.Size(1096, 27);
            this.fluentDesignFormControl1.TabIndex = 2;
            this.fluentDesignFormControl1.TabStop = false;
            // 
            // main_authority
            // 
            this.main_authority.AutoSize = true;
            this.main_authority.BackColor = System.Drawing.Color.Transparent;
            this.main_authority.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.main_authority.Location = new System.Drawing.Point(581, 8);
            this.main_authority.Name = "main_authority";
            this.main_authority.Size = new System.Drawing.Size(32, 17);
            this.main_authority.TabIndex = 6;
            this.main_authority.Text = "권한";
            this.main_authority.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.main_authority.Visible = false;
            // 
            // main_tname
            // 
            this.main_tname.AutoSize = true;
            this.main_tname.BackColor = System.Drawing.Color.Transparent;
            this.main_tname.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.main_tname.Location = new System.Drawing.Point(901, 8);
            this.main_tname.Name = "main_tname";
            this.main_tname.Size = new System.Drawing.Size(32, 17);
            this.main_tname.TabIndex = 5;
            this.main_tname.Text = "부서";
            this.main_tname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // main_tcode
            // 
            this.main_tcode.AutoSize = true;
            this.main_tcode.BackColor = System.Drawing.Color.Transparent;
            this.main_tcode.Font = new System.Drawing.Font("한컴 고딕", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.main_tcode.Location = new System.Drawing.Point(394, 8);
            this.main_tcode.Name = "main_tcode";
            this.main_tcode.Size = new System.Drawing.Size(56, 17);
            this.main_tcode.TabIndex = 4;
            this.main_tcode.Text = "부서코드";
            this.main_tcode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.main_tcode.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // Main
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 696);
            this.ControlContainer = this.Container;
            this.Controls.Add(this.Container);
            this.Controls.Add(this.accordionControl1);
            this.Controls.Add(this.fluentDesignFormControl1);
            this.FluentDesignFormControl = this.fluentDesignFormControl1;
            this.Font = new System.Drawing.Font("한컴 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("Main.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "Main";
            this.NavigationControl = this.accordionControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "melnonix 프로젝트 관리 (V1.0)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit2)).EndInit();
            this.Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainTabControl)).EndInit();
            this.MainTabControl.ResumeLayout(false);
            this.메인화면.ResumeLayout(false);
            this.사업관리.ResumeLayout(false);
            this.계산서관리.ResumeLayout(false);
            this.지출관리.ResumeLayout(false);
            this.재고관리.ResumeLayout(false);
            this.정보관리.ResumeLayout(false);
            this.거래처관리.ResumeLayout(false);
            this.제품관리.ResumeLayout(false);
            this.사원관리.ResumeLayout(false);
            this.작업일지관리.ResumeLayout(false);
            this.기타지출관리.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fluentFormDefaultManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fluentDesignFormControl1)).EndInit();
            this.fluentDesignFormControl1.ResumeLayout(false);
            this.fluentDesignFormControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer Container;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl fluentDesignFormControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category_config;
        private DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager fluentFormDefaultManager1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryCom;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryCus;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryProduct;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryMan;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category_order;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category_suju;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category_balju;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category_inven;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.Windows.Forms.Label user;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryB;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryMon;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryInfo;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryStock;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryCol;
        private DevExpress.XtraTab.XtraTabControl MainTabControl;
        private DevExpress.XtraTab.XtraTabPage 메인화면;
        private DevExpress.XtraTab.XtraTabPage 사업관리;
        private DevExpress.XtraTab.XtraTabPage 지출관리;
        private DevExpress.XtraTab.XtraTabPage 재고관리;
        private DevExpress.XtraTab.XtraTabPage 정보관리;
        private DevExpress.XtraTab.XtraTabPage 거래처관리;
        private DevExpress.XtraTab.XtraTabPage 제품관리;
        private DevExpress.XtraTab.XtraTabPage 사원관리;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Label main_tcode;
        private System.Windows.Forms.Label main_tname;
        private System.Windows.Forms.Label main_authority;
        private DevExpress.XtraTab.XtraTabPage 계산서관리;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer CollectContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer ProjectContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer DetailContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer StockContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer InfoContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer CustomerContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer ProductContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer ManContainer;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer MainContainer;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryDaily;
        private DevExpress.XtraTab.XtraTabPage 작업일지관리;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer DailyContainer;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Category4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CategoryEtc;
        private DevExpress.XtraTab.XtraTabPage 기타지출관리;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer EtcContainer;
    }
}
