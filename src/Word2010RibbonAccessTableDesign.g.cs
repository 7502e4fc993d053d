#pragma warning disable 1591

namespace WordTransitionHelper {
    
    
    /// <summary>
    /// Word2010RibbonAccessTableDesign
    /// </summary>
    public partial class Word2010RibbonAccessTableDesign : TransitionCommon.OfficeRibbonBase {
        
        #region Fields
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignTableUmbrella;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignDesignUmbrella;
        
        public Infusion.Silverlight.Controls.Ribbon.Ribbon DesignRibbonCtrl;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignSmallLogo;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignSave;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignUndo;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignRedo;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignQuickAccess;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuHomeViewDatasheet;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuHomeViewPivot;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuHomeViewPivotChart;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuHomeViewDesign;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomePaste2;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomePasteSpecial;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomePasteAppend;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedClear;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedFilterBy;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedApply;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedAdvancedSort;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedLoadQuery;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedSaveQuery;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedDeleteTab;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedClearGrid;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeAdvancedClose;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeRefreshAll2;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeRefreshAllRefresh;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeRefreshAllSync;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeDelete2;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeDeleteRecord;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeDeleteColumn;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreAddOutlook;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreSaveAsOutlook;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreRowHeight;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreSubdatasheet;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreHideFields;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreUnhideFields;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreFreezeFields;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreUnfreezeFields;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreFieldWidth;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreSubdatasheet2;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreSubdatasheetRemove;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreSubdatasheetExpandAll;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeMoreSubdatasheetCollapseAll;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeGoToFirst;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeGoToPrevious;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeGoToNext;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeGoToLast;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeGoToNew;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeSelect2;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuHomeSelectAll;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateSharePointListContacts;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateSharePointListTasks;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateSharePointListIssues;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateSharePointListEvents;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateSharePointListCustom;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateSharePointListExisting;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateNavigationHorizontal;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateNavigationVertical;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateNavigationVertRight;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateNavigationHorizontal2Lvl;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateNavigationHorizontalVertical;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateNavigationHorizontalVerticalRight;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateMoreFormsMultiple;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateMoreFormsDatasheet;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateMoreFormsSplit;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateMoreFormsModal;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateMoreFormsPivotChart;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuCreateMoreFormsPivot;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalMoreSharePoint;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalMoreDataServices;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalMoreHTML;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalMoreOutlook;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalMoredBase;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalExportMoreWord;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalExportMoreSharePoint;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalExportMoreODBC;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalExportMoreHTML;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuExternalExportMoredBase;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuDTAddInsButtonManager;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuDTRepOptionsSynch;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuDTRepOptionsCreateRep;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuDTRepOptionsPartRep;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuDTRepOptionsRecoverDesign;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuDTRepOptionsResolveConflicts;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTDViewDatasheet;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTDViewPivot;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTDViewPivotChart;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTDViewDesign;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuTDCreateDataMacrosInsert;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuTDCreateDataMacrosUpdate;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuTDCreateDataMacrosDelete;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuTDCreateDataMacrosBeforeDelete;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuTDCreateDataMacrosBeforeChange;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuTDCreateDataMacrosCreateNamed;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuTDCreateDataMacrosEditNamed;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTFViewDatasheet;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTFViewPivotTable;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTFViewPivotChart;
        
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DesignMenuTFViewDesign;
        
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DesignMenuFDASizeSpaceSizeTitle;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceToFit;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceToTallest;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceToShortest;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceToGrid;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceToWidest;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceToNarrowest;
        
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DesignMenuFDASizeSpaceSpacingTitle;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceEqualHorizon;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceIncHorizon;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceDecHorizon;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceEqualVert;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceIncVert;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceDecVert;
        
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DesignMenuFDASizeSpaceGridTitle;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceGrid;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceRuler;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceSnapGrid;
        
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DesignMenuFDASizeSpaceGroupingTitle;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceGroup;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDASizeSpaceUngroup;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDAAlignToGrid;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDAAlignLeft;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDAAlignRight;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDAAlignTop;
        
        internal Infusion.Silverlight.Controls.Menu.MenuItem DesignMenuFDAAlignBottom;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignHomeTab;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignHomeViews;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeView;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignHomeClipboard;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomePaste;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeCut;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeCopy;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeFormatPainter;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignHomeSortFilter;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeFilter;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeAscending;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeDescending;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeRemoveSort;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeSelection;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeAdvanced;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeToggleFilter;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignHomeRecords;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeRefreshAll;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeNew;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeSave;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeDelete;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeTotals;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeSpelling;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeMore;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignHomeFind;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeFindButton;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeReplace;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeGoTo;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeSelect;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignHomeTextFormatting;
        
        internal Infusion.Silverlight.Controls.Input.DropDownList DesignHomeFontBox;
        
        internal Infusion.Silverlight.Controls.Input.DropDownList DesignHomeFontSizeBox;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeBullets;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeNumbering;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeBold;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeItalic;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeUnderline;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeIndentIncrease;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeIndentDecrease;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeTextDirection;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeRowColor;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeFontColor;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeFontHighlight;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeBackgroundColor;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeAlignLeft;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeAlignCenter;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignHomeAlignRight;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignHomeGridlines;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignCreateTab;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignCreateTemplates;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateApplicationParts;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignCreateTables;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateTable;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateDesign;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateSharePointList;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignCreateQueries;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateQueryWizard;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateQueryDesign;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignCreateForms;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateForm;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateFormDesign;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateBlankForm;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateFormWizard;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateNavigation;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateMoreForms;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignCreateReports;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateReport;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateReportDesign;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateBlankReport;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateReportWizard;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateLabels;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignCreateMacrosCode;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateMacro;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateModule;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateClassModule;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignCreateVisualBasic;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignExternalDataTab;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignExternalImportLink;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalSavedImports;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalLinkedManager;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalExcel;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalAccess;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalODBC;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalTextFile;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalXMLFile;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalMore;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignExternalExport;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalSavedExports;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalExportExcel;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalExportTextFile;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalExportXMLFile;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalExportPDFXPS;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalEmail;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalExportAccess;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalWordMerge;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalExportMore;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignExternalCollectData;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalCreateEmail;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignExternalManageReplies;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignDatabaseToolsTab;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignDTTools;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTRepairDatabase;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignDTMacro;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTVisualBasic;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTRunMacro;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignDTRelationships;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTRelationshipsButton;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTObjectDependencies;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignDTAnalyze;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTDatabaseDocumenter;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTAnalyzePerformance;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTAnalyzeButton;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignDTMoveData;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTSQLServer;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTAccessDatabase;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTSharePoint;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignDTAddIns;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTAddInsButton;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignDTAdminister;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTRepOptions;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignDTSwitchboardManager;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignTableDesignTab;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTDViews;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDView;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTDTools;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDPrimaryKey;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDBuilder;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDTestValiation;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDInsertRows;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDDeleteRows;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDModifyLookups;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTDShowHide;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDPropertySheet;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDIndexes;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTDEvents;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDCreateDataMacros;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDRenameDelete;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTDRelationships;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDRelationshipsButton;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTDObjectDepend;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignTableFieldsTab;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTFViews;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFView;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTFAddDelete;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFText;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFNumber;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFCurrency;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFDateTime;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFYesNo;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFMoreFields;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFDelete;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTFProperties;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFNameCaption;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFDefaultValue;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFFieldSize;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFModifyLookups;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFModifyExpression;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFMemoSettings;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTFFormatting;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonLabel DesignTFDataType;
        
        internal Infusion.Silverlight.Controls.Input.DropDownList DesignTFAutoNumber;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonLabel DesignTFFormat;
        
        internal Infusion.Silverlight.Controls.Input.DropDownList DesignTFFormattingBox;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignTFCurrencyFormat;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignTFPercentFormat;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignTFCommaFormat;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignTFIncreaseDecimals;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DesignTFDecreaseDecimals;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DesignTFFieldValidation;
        
        internal Infusion.Silverlight.Controls.Input.CheckBox DesignTFRequired;
        
        internal Infusion.Silverlight.Controls.Input.CheckBox DesignTFUnique;
        
        internal Infusion.Silverlight.Controls.Input.CheckBox DesignTFIndexed;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignTFValidation;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DesignTableTableTab;
        
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DesignribbonHelp;
        
        private bool _contentLoaded;
        #endregion

        #region Methods

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            global::System.Windows.Application.LoadComponent(this, new System.Uri("/TransitionHelper;component/2010Ribbon_Access_Design.xaml", System.UriKind.Relative));
            this.DesignTableUmbrella = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignTableUmbrella")));
            this.DesignDesignUmbrella = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignDesignUmbrella")));
            this.DesignRibbonCtrl = ((Infusion.Silverlight.Controls.Ribbon.Ribbon)(this.FindName("DesignRibbonCtrl")));
            this.DesignSmallLogo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignSmallLogo")));
            this.DesignSave = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignSave")));
            this.DesignUndo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignUndo")));
            this.DesignRedo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignRedo")));
            this.DesignQuickAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignQuickAccess")));
            this.DesignMenuHomeViewDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuHomeViewDatasheet")));
            this.DesignMenuHomeViewPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuHomeViewPivot")));
            this.DesignMenuHomeViewPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuHomeViewPivotChart")));
            this.DesignMenuHomeViewDesign = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuHomeViewDesign")));
            this.DesignMenuHomePaste2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomePaste2")));
            this.DesignMenuHomePasteSpecial = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomePasteSpecial")));
            this.DesignMenuHomePasteAppend = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomePasteAppend")));
            this.DesignMenuHomeAdvancedClear = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedClear")));
            this.DesignMenuHomeAdvancedFilterBy = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedFilterBy")));
            this.DesignMenuHomeAdvancedApply = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedApply")));
            this.DesignMenuHomeAdvancedAdvancedSort = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedAdvancedSort")));
            this.DesignMenuHomeAdvancedLoadQuery = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedLoadQuery")));
            this.DesignMenuHomeAdvancedSaveQuery = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedSaveQuery")));
            this.DesignMenuHomeAdvancedDeleteTab = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedDeleteTab")));
            this.DesignMenuHomeAdvancedClearGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedClearGrid")));
            this.DesignMenuHomeAdvancedClose = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeAdvancedClose")));
            this.DesignMenuHomeRefreshAll2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeRefreshAll2")));
            this.DesignMenuHomeRefreshAllRefresh = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeRefreshAllRefresh")));
            this.DesignMenuHomeRefreshAllSync = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeRefreshAllSync")));
            this.DesignMenuHomeDelete2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeDelete2")));
            this.DesignMenuHomeDeleteRecord = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeDeleteRecord")));
            this.DesignMenuHomeDeleteColumn = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeDeleteColumn")));
            this.DesignMenuHomeMoreAddOutlook = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreAddOutlook")));
            this.DesignMenuHomeMoreSaveAsOutlook = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreSaveAsOutlook")));
            this.DesignMenuHomeMoreRowHeight = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreRowHeight")));
            this.DesignMenuHomeMoreSubdatasheet = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreSubdatasheet")));
            this.DesignMenuHomeMoreHideFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreHideFields")));
            this.DesignMenuHomeMoreUnhideFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreUnhideFields")));
            this.DesignMenuHomeMoreFreezeFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreFreezeFields")));
            this.DesignMenuHomeMoreUnfreezeFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreUnfreezeFields")));
            this.DesignMenuHomeMoreFieldWidth = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreFieldWidth")));
            this.DesignMenuHomeMoreSubdatasheet2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreSubdatasheet2")));
            this.DesignMenuHomeMoreSubdatasheetRemove = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreSubdatasheetRemove")));
            this.DesignMenuHomeMoreSubdatasheetExpandAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreSubdatasheetExpandAll")));
            this.DesignMenuHomeMoreSubdatasheetCollapseAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeMoreSubdatasheetCollapseAll")));
            this.DesignMenuHomeGoToFirst = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeGoToFirst")));
            this.DesignMenuHomeGoToPrevious = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeGoToPrevious")));
            this.DesignMenuHomeGoToNext = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeGoToNext")));
            this.DesignMenuHomeGoToLast = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeGoToLast")));
            this.DesignMenuHomeGoToNew = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeGoToNew")));
            this.DesignMenuHomeSelect2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeSelect2")));
            this.DesignMenuHomeSelectAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuHomeSelectAll")));
            this.DesignMenuCreateSharePointListContacts = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateSharePointListContacts")));
            this.DesignMenuCreateSharePointListTasks = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateSharePointListTasks")));
            this.DesignMenuCreateSharePointListIssues = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateSharePointListIssues")));
            this.DesignMenuCreateSharePointListEvents = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateSharePointListEvents")));
            this.DesignMenuCreateSharePointListCustom = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateSharePointListCustom")));
            this.DesignMenuCreateSharePointListExisting = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateSharePointListExisting")));
            this.DesignMenuCreateNavigationHorizontal = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateNavigationHorizontal")));
            this.DesignMenuCreateNavigationVertical = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateNavigationVertical")));
            this.DesignMenuCreateNavigationVertRight = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateNavigationVertRight")));
            this.DesignMenuCreateNavigationHorizontal2Lvl = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateNavigationHorizontal2Lvl")));
            this.DesignMenuCreateNavigationHorizontalVertical = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateNavigationHorizontalVertical")));
            this.DesignMenuCreateNavigationHorizontalVerticalRight = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateNavigationHorizontalVerticalRight")));
            this.DesignMenuCreateMoreFormsMultiple = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateMoreFormsMultiple")));
            this.DesignMenuCreateMoreFormsDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateMoreFormsDatasheet")));
            this.DesignMenuCreateMoreFormsSplit = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateMoreFormsSplit")));
            this.DesignMenuCreateMoreFormsModal = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateMoreFormsModal")));
            this.DesignMenuCreateMoreFormsPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateMoreFormsPivotChart")));
            this.DesignMenuCreateMoreFormsPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuCreateMoreFormsPivot")));
            this.DesignMenuExternalMoreSharePoint = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalMoreSharePoint")));
            this.DesignMenuExternalMoreDataServices = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalMoreDataServices")));
            this.DesignMenuExternalMoreHTML = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalMoreHTML")));
            this.DesignMenuExternalMoreOutlook = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalMoreOutlook")));
            this.DesignMenuExternalMoredBase = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalMoredBase")));
            this.DesignMenuExternalExportMoreWord = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalExportMoreWord")));
            this.DesignMenuExternalExportMoreSharePoint = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalExportMoreSharePoint")));
            this.DesignMenuExternalExportMoreODBC = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalExportMoreODBC")));
            this.DesignMenuExternalExportMoreHTML = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalExportMoreHTML")));
            this.DesignMenuExternalExportMoredBase = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuExternalExportMoredBase")));
            this.DesignMenuDTAddInsButtonManager = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuDTAddInsButtonManager")));
            this.DesignMenuDTRepOptionsSynch = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuDTRepOptionsSynch")));
            this.DesignMenuDTRepOptionsCreateRep = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuDTRepOptionsCreateRep")));
            this.DesignMenuDTRepOptionsPartRep = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuDTRepOptionsPartRep")));
            this.DesignMenuDTRepOptionsRecoverDesign = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuDTRepOptionsRecoverDesign")));
            this.DesignMenuDTRepOptionsResolveConflicts = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuDTRepOptionsResolveConflicts")));
            this.DesignMenuTDViewDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTDViewDatasheet")));
            this.DesignMenuTDViewPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTDViewPivot")));
            this.DesignMenuTDViewPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTDViewPivotChart")));
            this.DesignMenuTDViewDesign = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTDViewDesign")));
            this.DesignMenuTDCreateDataMacrosInsert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuTDCreateDataMacrosInsert")));
            this.DesignMenuTDCreateDataMacrosUpdate = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuTDCreateDataMacrosUpdate")));
            this.DesignMenuTDCreateDataMacrosDelete = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuTDCreateDataMacrosDelete")));
            this.DesignMenuTDCreateDataMacrosBeforeDelete = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuTDCreateDataMacrosBeforeDelete")));
            this.DesignMenuTDCreateDataMacrosBeforeChange = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuTDCreateDataMacrosBeforeChange")));
            this.DesignMenuTDCreateDataMacrosCreateNamed = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuTDCreateDataMacrosCreateNamed")));
            this.DesignMenuTDCreateDataMacrosEditNamed = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuTDCreateDataMacrosEditNamed")));
            this.DesignMenuTFViewDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTFViewDatasheet")));
            this.DesignMenuTFViewPivotTable = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTFViewPivotTable")));
            this.DesignMenuTFViewPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTFViewPivotChart")));
            this.DesignMenuTFViewDesign = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DesignMenuTFViewDesign")));
            this.DesignMenuFDASizeSpaceSizeTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DesignMenuFDASizeSpaceSizeTitle")));
            this.DesignMenuFDASizeSpaceToFit = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceToFit")));
            this.DesignMenuFDASizeSpaceToTallest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceToTallest")));
            this.DesignMenuFDASizeSpaceToShortest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceToShortest")));
            this.DesignMenuFDASizeSpaceToGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceToGrid")));
            this.DesignMenuFDASizeSpaceToWidest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceToWidest")));
            this.DesignMenuFDASizeSpaceToNarrowest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceToNarrowest")));
            this.DesignMenuFDASizeSpaceSpacingTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DesignMenuFDASizeSpaceSpacingTitle")));
            this.DesignMenuFDASizeSpaceEqualHorizon = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceEqualHorizon")));
            this.DesignMenuFDASizeSpaceIncHorizon = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceIncHorizon")));
            this.DesignMenuFDASizeSpaceDecHorizon = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceDecHorizon")));
            this.DesignMenuFDASizeSpaceEqualVert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceEqualVert")));
            this.DesignMenuFDASizeSpaceIncVert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceIncVert")));
            this.DesignMenuFDASizeSpaceDecVert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceDecVert")));
            this.DesignMenuFDASizeSpaceGridTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DesignMenuFDASizeSpaceGridTitle")));
            this.DesignMenuFDASizeSpaceGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceGrid")));
            this.DesignMenuFDASizeSpaceRuler = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceRuler")));
            this.DesignMenuFDASizeSpaceSnapGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceSnapGrid")));
            this.DesignMenuFDASizeSpaceGroupingTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DesignMenuFDASizeSpaceGroupingTitle")));
            this.DesignMenuFDASizeSpaceGroup = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceGroup")));
            this.DesignMenuFDASizeSpaceUngroup = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDASizeSpaceUngroup")));
            this.DesignMenuFDAAlignToGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDAAlignToGrid")));
            this.DesignMenuFDAAlignLeft = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDAAlignLeft")));
            this.DesignMenuFDAAlignRight = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDAAlignRight")));
            this.DesignMenuFDAAlignTop = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDAAlignTop")));
            this.DesignMenuFDAAlignBottom = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DesignMenuFDAAlignBottom")));
            this.DesignHomeTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignHomeTab")));
            this.DesignHomeViews = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignHomeViews")));
            this.DesignHomeView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeView")));
            this.DesignHomeClipboard = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignHomeClipboard")));
            this.DesignHomePaste = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomePaste")));
            this.DesignHomeCut = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeCut")));
            this.DesignHomeCopy = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeCopy")));
            this.DesignHomeFormatPainter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeFormatPainter")));
            this.DesignHomeSortFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignHomeSortFilter")));
            this.DesignHomeFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeFilter")));
            this.DesignHomeAscending = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeAscending")));
            this.DesignHomeDescending = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeDescending")));
            this.DesignHomeRemoveSort = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeRemoveSort")));
            this.DesignHomeSelection = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeSelection")));
            this.DesignHomeAdvanced = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeAdvanced")));
            this.DesignHomeToggleFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeToggleFilter")));
            this.DesignHomeRecords = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignHomeRecords")));
            this.DesignHomeRefreshAll = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeRefreshAll")));
            this.DesignHomeNew = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeNew")));
            this.DesignHomeSave = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeSave")));
            this.DesignHomeDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeDelete")));
            this.DesignHomeTotals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeTotals")));
            this.DesignHomeSpelling = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeSpelling")));
            this.DesignHomeMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeMore")));
            this.DesignHomeFind = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignHomeFind")));
            this.DesignHomeFindButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeFindButton")));
            this.DesignHomeReplace = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeReplace")));
            this.DesignHomeGoTo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeGoTo")));
            this.DesignHomeSelect = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeSelect")));
            this.DesignHomeTextFormatting = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignHomeTextFormatting")));
            this.DesignHomeFontBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DesignHomeFontBox")));
            this.DesignHomeFontSizeBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DesignHomeFontSizeBox")));
            this.DesignHomeBullets = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeBullets")));
            this.DesignHomeNumbering = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeNumbering")));
            this.DesignHomeBold = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeBold")));
            this.DesignHomeItalic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeItalic")));
            this.DesignHomeUnderline = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeUnderline")));
            this.DesignHomeIndentIncrease = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeIndentIncrease")));
            this.DesignHomeIndentDecrease = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeIndentDecrease")));
            this.DesignHomeTextDirection = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeTextDirection")));
            this.DesignHomeRowColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeRowColor")));
            this.DesignHomeFontColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeFontColor")));
            this.DesignHomeFontHighlight = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeFontHighlight")));
            this.DesignHomeBackgroundColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeBackgroundColor")));
            this.DesignHomeAlignLeft = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeAlignLeft")));
            this.DesignHomeAlignCenter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeAlignCenter")));
            this.DesignHomeAlignRight = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignHomeAlignRight")));
            this.DesignHomeGridlines = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignHomeGridlines")));
            this.DesignCreateTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignCreateTab")));
            this.DesignCreateTemplates = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignCreateTemplates")));
            this.DesignCreateApplicationParts = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateApplicationParts")));
            this.DesignCreateTables = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignCreateTables")));
            this.DesignCreateTable = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateTable")));
            this.DesignCreateDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateDesign")));
            this.DesignCreateSharePointList = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateSharePointList")));
            this.DesignCreateQueries = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignCreateQueries")));
            this.DesignCreateQueryWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateQueryWizard")));
            this.DesignCreateQueryDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateQueryDesign")));
            this.DesignCreateForms = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignCreateForms")));
            this.DesignCreateForm = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateForm")));
            this.DesignCreateFormDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateFormDesign")));
            this.DesignCreateBlankForm = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateBlankForm")));
            this.DesignCreateFormWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateFormWizard")));
            this.DesignCreateNavigation = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateNavigation")));
            this.DesignCreateMoreForms = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateMoreForms")));
            this.DesignCreateReports = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignCreateReports")));
            this.DesignCreateReport = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateReport")));
            this.DesignCreateReportDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateReportDesign")));
            this.DesignCreateBlankReport = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateBlankReport")));
            this.DesignCreateReportWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateReportWizard")));
            this.DesignCreateLabels = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateLabels")));
            this.DesignCreateMacrosCode = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignCreateMacrosCode")));
            this.DesignCreateMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateMacro")));
            this.DesignCreateModule = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateModule")));
            this.DesignCreateClassModule = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateClassModule")));
            this.DesignCreateVisualBasic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignCreateVisualBasic")));
            this.DesignExternalDataTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignExternalDataTab")));
            this.DesignExternalImportLink = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignExternalImportLink")));
            this.DesignExternalSavedImports = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalSavedImports")));
            this.DesignExternalLinkedManager = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalLinkedManager")));
            this.DesignExternalExcel = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalExcel")));
            this.DesignExternalAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalAccess")));
            this.DesignExternalODBC = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalODBC")));
            this.DesignExternalTextFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalTextFile")));
            this.DesignExternalXMLFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalXMLFile")));
            this.DesignExternalMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalMore")));
            this.DesignExternalExport = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignExternalExport")));
            this.DesignExternalSavedExports = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalSavedExports")));
            this.DesignExternalExportExcel = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalExportExcel")));
            this.DesignExternalExportTextFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalExportTextFile")));
            this.DesignExternalExportXMLFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalExportXMLFile")));
            this.DesignExternalExportPDFXPS = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalExportPDFXPS")));
            this.DesignExternalEmail = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalEmail")));
            this.DesignExternalExportAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalExportAccess")));
            this.DesignExternalWordMerge = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalWordMerge")));
            this.DesignExternalExportMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalExportMore")));
            this.DesignExternalCollectData = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignExternalCollectData")));
            this.DesignExternalCreateEmail = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalCreateEmail")));
            this.DesignExternalManageReplies = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignExternalManageReplies")));
            this.DesignDatabaseToolsTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignDatabaseToolsTab")));
            this.DesignDTTools = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignDTTools")));
            this.DesignDTRepairDatabase = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTRepairDatabase")));
            this.DesignDTMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignDTMacro")));
            this.DesignDTVisualBasic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTVisualBasic")));
            this.DesignDTRunMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTRunMacro")));
            this.DesignDTRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignDTRelationships")));
            this.DesignDTRelationshipsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTRelationshipsButton")));
            this.DesignDTObjectDependencies = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTObjectDependencies")));
            this.DesignDTAnalyze = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignDTAnalyze")));
            this.DesignDTDatabaseDocumenter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTDatabaseDocumenter")));
            this.DesignDTAnalyzePerformance = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTAnalyzePerformance")));
            this.DesignDTAnalyzeButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTAnalyzeButton")));
            this.DesignDTMoveData = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignDTMoveData")));
            this.DesignDTSQLServer = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTSQLServer")));
            this.DesignDTAccessDatabase = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTAccessDatabase")));
            this.DesignDTSharePoint = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTSharePoint")));
            this.DesignDTAddIns = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignDTAddIns")));
            this.DesignDTAddInsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTAddInsButton")));
            this.DesignDTAdminister = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignDTAdminister")));
            this.DesignDTRepOptions = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTRepOptions")));
            this.DesignDTSwitchboardManager = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignDTSwitchboardManager")));
            this.DesignTableDesignTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignTableDesignTab")));
            this.DesignTDViews = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTDViews")));
            this.DesignTDView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDView")));
            this.DesignTDTools = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTDTools")));
            this.DesignTDPrimaryKey = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDPrimaryKey")));
            this.DesignTDBuilder = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDBuilder")));
            this.DesignTDTestValiation = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDTestValiation")));
            this.DesignTDInsertRows = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDInsertRows")));
            this.DesignTDDeleteRows = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDDeleteRows")));
            this.DesignTDModifyLookups = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDModifyLookups")));
            this.DesignTDShowHide = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTDShowHide")));
            this.DesignTDPropertySheet = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDPropertySheet")));
            this.DesignTDIndexes = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDIndexes")));
            this.DesignTDEvents = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTDEvents")));
            this.DesignTDCreateDataMacros = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDCreateDataMacros")));
            this.DesignTDRenameDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDRenameDelete")));
            this.DesignTDRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTDRelationships")));
            this.DesignTDRelationshipsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDRelationshipsButton")));
            this.DesignTDObjectDepend = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTDObjectDepend")));
            this.DesignTableFieldsTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignTableFieldsTab")));
            this.DesignTFViews = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTFViews")));
            this.DesignTFView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFView")));
            this.DesignTFAddDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTFAddDelete")));
            this.DesignTFText = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFText")));
            this.DesignTFNumber = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFNumber")));
            this.DesignTFCurrency = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFCurrency")));
            this.DesignTFDateTime = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFDateTime")));
            this.DesignTFYesNo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFYesNo")));
            this.DesignTFMoreFields = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFMoreFields")));
            this.DesignTFDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFDelete")));
            this.DesignTFProperties = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTFProperties")));
            this.DesignTFNameCaption = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFNameCaption")));
            this.DesignTFDefaultValue = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFDefaultValue")));
            this.DesignTFFieldSize = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFFieldSize")));
            this.DesignTFModifyLookups = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFModifyLookups")));
            this.DesignTFModifyExpression = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFModifyExpression")));
            this.DesignTFMemoSettings = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFMemoSettings")));
            this.DesignTFFormatting = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTFFormatting")));
            this.DesignTFDataType = ((Infusion.Silverlight.Controls.Ribbon.RibbonLabel)(this.FindName("DesignTFDataType")));
            this.DesignTFAutoNumber = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DesignTFAutoNumber")));
            this.DesignTFFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonLabel)(this.FindName("DesignTFFormat")));
            this.DesignTFFormattingBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DesignTFFormattingBox")));
            this.DesignTFCurrencyFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignTFCurrencyFormat")));
            this.DesignTFPercentFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignTFPercentFormat")));
            this.DesignTFCommaFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignTFCommaFormat")));
            this.DesignTFIncreaseDecimals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignTFIncreaseDecimals")));
            this.DesignTFDecreaseDecimals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DesignTFDecreaseDecimals")));
            this.DesignTFFieldValidation = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DesignTFFieldValidation")));
            this.DesignTFRequired = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("DesignTFRequired")));
            this.DesignTFUnique = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("DesignTFUnique")));
            this.DesignTFIndexed = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("DesignTFIndexed")));
            this.DesignTFValidation = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignTFValidation")));
            this.DesignTableTableTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DesignTableTableTab")));
            this.DesignribbonHelp = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DesignribbonHelp")));
        }
        #endregion
    }
}

#pragma warning restore 1591
