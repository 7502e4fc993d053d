/*
 * Loads a ribbon layout from XAML markup and keeps a reference to each named control in it, in a
 * class derived from OfficeRibbonBase. The constructor runs InitializeComponent first. That method
 * loads the markup into the instance once, then fills every control field by looking up the
 * element with the same name and casting it to the field's declared type. Only after that does the
 * constructor hand the resolved Ribbon to the inherited RibbonControl member, which SetMode then
 * writes to. The order matters because RibbonControl is copied from a field that stays null until
 * the lookup pass has run. The class attaches no event handlers and holds no other state; it only
 * exposes the controls and one mouse-event switch.
 */
namespace WordTransitionHelper
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using Infusion.Silverlight.Controls.Ribbon;
    using Infusion.Silverlight.Controls.Input;
    using TransitionCommon;

    /// <summary>
    /// A class containing controls and methods for the Query version of the Ribbon.
    /// </summary>
    public class Word2010RibbonAccessQuery : OfficeRibbonBase
    {
        /// <summary>
        /// Like every control field in the class, these two tab references start out null and are
        /// assigned only in InitializeComponent. Each is set by a FindName call whose string equals
        /// the field name, so if the markup has no element with that exact name, FindName yields
        /// null and the field stays null.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab QueryUmbrella;
        /// <summary>
        /// InitializeComponent loads the markup from the relative URI
        /// /TransitionHelper;component/2010Ribbon_Access_Query.xaml, a component resource of the
        /// TransitionHelper assembly. That file name does not follow the class name or the
        /// WordTransitionHelper namespace, so renaming the class, the file or the assembly means
        /// the string must be changed to match.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab RelationshipUmbrella;
        /// <summary>
        /// The only public control field, and the one the constructor copies into the inherited
        /// RibbonControl member. SetMode reaches the ribbon solely through that member, so if the
        /// markup lacks an element named QueryRibbonCtrl, RibbonControl ends up null and SetMode
        /// throws a NullReferenceException.
        /// </summary>
        public Infusion.Silverlight.Controls.Ribbon.Ribbon QueryRibbonCtrl;
        /// <summary>
        /// Each declared type must match the type of the element with that name in the markup, or a
        /// type derived from it. The explicit cast in InitializeComponent throws
        /// InvalidCastException on a mismatch, while a missing element only leaves null behind.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QuerySmallLogo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QuerySave;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryUndo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRedo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQuickAccess;
        /// <summary>
        /// Menu fields use two types, LargeMenuItem and MenuItem, from
        /// Infusion.Silverlight.Controls.Menu. That namespace is not among the using directives, so
        /// it is written out in full here and in the matching casts.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuHomeViewDatasheet;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuHomeViewPivot;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuHomeViewPivotChart;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuHomeViewSQL;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuHomeViewDesign;
        /// <summary>
        /// Names ending in 2 (Paste2, RefreshAll2, Delete2, Select2, Subdatasheet2) are separate
        /// elements from the fields with similar names. FindName matches the whole string, so the
        /// suffix must appear in the markup as well.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomePaste2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomePasteSpecial;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomePasteAppend;
        /// <summary>
        /// Lookups run in declaration order. An InvalidCastException on any one of them stops
        /// InitializeComponent and leaves that field and every later one unassigned.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedClear;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedFilterBy;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedApply;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedAdvancedSort;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedLoadQuery;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedSaveQuery;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedDeleteTab;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedClearGrid;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeAdvancedClose;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeRefreshAll2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeRefreshAllRefresh;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeRefreshAllSync;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeDelete2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeDeleteRecord;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeDeleteColumn;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreAddOutlook;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreSaveAsOutlook;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreRowHeight;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreSubdatasheet;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreHideFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreUnhideFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreFreezeFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreUnfreezeFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreFieldWidth;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreSubdatasheet2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreSubdatasheetRemove;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreSubdatasheetExpandAll;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeMoreSubdatasheetCollapseAll;
        /// <summary>
        /// These entries, like every other menu item here, get no handlers from this class; it only
        /// holds the references that FindName returns.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeGoToFirst;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeGoToPrevious;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeGoToNext;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeGoToLast;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeGoToNew;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeSelect2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuHomeSelectAll;
        /// <summary>
        /// From here the Create and External menu entries are LargeMenuItem rather than MenuItem.
        /// The elements with these names in the markup must be of that type for their casts to
        /// succeed.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateSharePointListContacts;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateSharePointListTasks;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateSharePointListIssues;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateSharePointListEvents;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateSharePointListCustom;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateSharePointListExisting;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateNavigationHorizontal;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateNavigationVertical;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateNavigationVertRight;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateNavigationHorizontal2Lvl;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateNavigationHorizontalVertical;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateNavigationHorizontalVerticalRight;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateMoreFormsMultiple;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateMoreFormsDatasheet;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateMoreFormsSplit;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateMoreFormsModal;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateMoreFormsPivotChart;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuCreateMoreFormsPivot;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalMoreSharePoint;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalMoreDataServices;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalMoreHTML;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalMoreOutlook;
        /// <summary>
        /// QueryMenuExternalMoredBase and QueryMenuExternalExportMoredBase keep this exact spelling
        /// in their lookup strings, so the markup has to spell them the same way.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalMoredBase;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalExportMoreWord;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalExportMoreSharePoint;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalExportMoreODBC;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalExportMoreHTML;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem QueryMenuExternalExportMoredBase;
        /// <summary>
        /// These are the last menu item fields. After them the declarations follow the tab, then
        /// its RibbonTabGroup entries, then each group's buttons, and the lookups in
        /// InitializeComponent keep the same order.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuDTAddInsButtonManager;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuDTRepOptionsSynch;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuDTRepOptionsCreateRep;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuDTRepOptionsPartRep;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuDTRepOptionsRecoverDesign;
        internal Infusion.Silverlight.Controls.Menu.MenuItem QueryMenuDTRepOptionsResolveConflicts;
        /// <summary>
        /// FindName resolves by name rather than by position in the visual tree. This tab, group
        /// and button grouping exists only in naming and declaration order, so moving an element to
        /// another group in the markup needs no change here.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab QueryHomeTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryHomeViews;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeView;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryHomeClipboard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomePaste;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeCut;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeCopy;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeFormatPainter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryHomeSortFilter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeFilter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeAscending;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeDescending;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeRemoveSort;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeSelection;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeAdvanced;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeToggleFilter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryHomeRecords;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeRefreshAll;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeNew;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeSave;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeDelete;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeTotals;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeSpelling;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeMore;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryHomeFind;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeFindButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeReplace;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeGoTo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeSelect;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryHomeTextFormatting;
        /// <summary>
        /// The two font DropDownList fields come from Infusion.Silverlight.Controls.Input. This
        /// class sets no items or selection on them; it only holds the references.
        /// </summary>
        internal Infusion.Silverlight.Controls.Input.DropDownList QueryHomeFontBox;
        internal Infusion.Silverlight.Controls.Input.DropDownList QueryHomeFontSizeBox;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeBullets;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeNumbering;
        /// <summary>
        /// Bold through AlignRight are RibbonButtonGroupButton, a different type from RibbonButton,
        /// except RowColor, which is a plain RibbonButton. Switching any of these elements in the
        /// markup to the other type makes its cast throw.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeBold;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeItalic;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeUnderline;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeIndentIncrease;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeIndentDecrease;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeTextDirection;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeRowColor;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeFontColor;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeFontHighlight;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeBackgroundColor;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeAlignLeft;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeAlignCenter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton QueryHomeAlignRight;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryHomeGridlines;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab QueryCreateTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryCreateTemplates;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateApplicationParts;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryCreateTables;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateTable;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateSharePointList;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryCreateQueries;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateQueryWizard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateQueryDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryCreateForms;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateForm;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateFormDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateBlankForm;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateFormWizard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateNavigation;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateMoreForms;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryCreateReports;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateReport;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateReportDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateBlankReport;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateReportWizard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateLabels;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryCreateMacrosCode;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateMacro;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateModule;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateClassModule;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryCreateVisualBasic;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab QueryExternalDataTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryExternalImportLink;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalSavedImports;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalLinkedManager;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalExcel;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalAccess;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalODBC;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalTextFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalXMLFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalMore;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryExternalExport;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalSavedExports;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalExportExcel;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalExportTextFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalExportXMLFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalExportPDFXPS;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalEmail;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalExportAccess;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalWordMerge;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalExportMore;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryExternalCollectData;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalCreateEmail;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryExternalManageReplies;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab QueryDatabaseToolsTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryDTTools;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTRepairDatabase;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryDTMacro;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTVisualBasic;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTRunMacro;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryDTRelationships;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTRelationshipsButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTObjectDependencies;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryDTAnalyze;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTDatabaseDocumenter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTAnalyzePerformance;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTAnalyzeButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryDTMoveData;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTSQLServer;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTAccessDatabase;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTSharePoint;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryDTAddIns;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTAddInsButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryDTAdminister;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTRepOptions;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryDTSwitchboardManager;
        /// <summary>
        /// QueryQueryDesignTab repeats Query in both the field name and its lookup string. The QD
        /// groups and buttons that follow belong to it by naming only.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab QueryQueryDesignTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryQDResults;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDView;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDRun;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryQDQueryType;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDSelect;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDMakeTable;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDAppend;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDUpdate;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDCrosstab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDDelete;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDUnion;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDPassThrough;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDDataDef;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryQDQuerySetup;
        /// <summary>
        /// QueryQDShowTable and QueryRTShowTable are distinct names. Each must be unique in the
        /// markup, because FindName returns a single element for each name.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDShowTable;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDInsertRows;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDDeleteRows;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDBuilder;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDInsertColumns;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDDeleteColumns;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDReturn;
        /// <summary>
        /// QueryQDReturnType is the only DropDownList outside the Home tab fields, while
        /// QueryQDReturn just above it is a RibbonButton. Their casts differ accordingly.
        /// </summary>
        internal Infusion.Silverlight.Controls.Input.DropDownList QueryQDReturnType;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryQDShowHide;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDTotals;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDParameters;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDPropertySheet;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryQDTableNames;
        /// <summary>
        /// The relationship tab and its groups are looked up separately from RelationshipUmbrella,
        /// which is a different RibbonTab field declared at the top of the class.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab QueryRelationshipTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryRTTools;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTEditRelationships;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTClearLayout;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTRelationshipReport;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup QueryRTRelationships;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTShowTable;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTHideTable;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTDirectRelationships;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTAllRelationships;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryRTClose;
        /// <summary>
        /// QueryribbonHelp, with a lowercase r, is the final lookup. Once it is assigned, every
        /// earlier FindName call and cast has completed without throwing.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton QueryribbonHelp;

        /// <summary>
        /// Guard for InitializeComponent, which is public and may be called more than once. After
        /// it is set, later calls return at once, so the markup is loaded into this instance at
        /// most once and fields are not reassigned. It is set before LoadComponent runs, so if
        /// loading or a cast throws, a retry does nothing and the unfilled fields stay null.
        /// </summary>
        private bool _contentLoaded;

        /// <summary>
        /// Initializes a new instance of the Word2010RibbonAccessQuery class.
        /// </summary>
        public Word2010RibbonAccessQuery()
        {
            // Must run first: it loads the markup and fills QueryRibbonCtrl, which the next line
            // reads. Before this call every control field is null.
            this.InitializeComponent();

            // Hands the resolved ribbon to the RibbonControl member inherited from
            // OfficeRibbonBase. SetMode goes through this member rather than the field, so
            // assigning QueryRibbonCtrl again later would not redirect SetMode.
            this.RibbonControl = this.QueryRibbonCtrl;
        }

        /// <summary>
        /// A method for setting the mode of the mouse events for the Query version of the Ribbon.
        /// </summary>
        /// <param name="mode">Mode to be directed to</param>
        public void SetMode(bool mode)
        {
            // Passes mode straight to StopMouseEvents on whatever RibbonControl currently holds.
            // Nothing is stored in this class, and repeated calls with the same value simply
            // assign it again.
            this.RibbonControl.StopMouseEvents = mode;
        }

        /// <summary>
        /// A method which calls the initialization of the XAML UI.xaml file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            // Load the XAML markup code for the current class into the UserControl...
            System.Windows.Application.LoadComponent(this, new System.Uri("/TransitionHelper;component/2010Ribbon_Access_Query.xaml", System.UriKind.Relative));

            this.QueryUmbrella = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("QueryUmbrella")));
            this.RelationshipUmbrella = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("RelationshipUmbrella")));
            this.QueryRibbonCtrl = ((Infusion.Silverlight.Controls.Ribbon.Ribbon)(this.FindName("QueryRibbonCtrl")));
            this.QuerySmallLogo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QuerySmallLogo")));
            this.QuerySave = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QuerySave")));
            this.QueryUndo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryUndo")));
            this.QueryRedo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRedo")));
            this.QueryQuickAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQuickAccess")));
            this.QueryMenuHomeViewDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuHomeViewDatasheet")));
            this.QueryMenuHomeViewPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuHomeViewPivot")));
            this.QueryMenuHomeViewPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuHomeViewPivotChart")));
            this.QueryMenuHomeViewSQL = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuHomeViewSQL")));
            this.QueryMenuHomeViewDesign = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuHomeViewDesign")));
            this.QueryMenuHomePaste2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomePaste2")));
            this.QueryMenuHomePasteSpecial = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomePasteSpecial")));
            this.QueryMenuHomePasteAppend = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomePasteAppend")));
            this.QueryMenuHomeAdvancedClear = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedClear")));
            this.QueryMenuHomeAdvancedFilterBy = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedFilterBy")));
            this.QueryMenuHomeAdvancedApply = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedApply")));
            this.QueryMenuHomeAdvancedAdvancedSort = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedAdvancedSort")));
            this.QueryMenuHomeAdvancedLoadQuery = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedLoadQuery")));
            this.QueryMenuHomeAdvancedSaveQuery = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedSaveQuery")));
            this.QueryMenuHomeAdvancedDeleteTab = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedDeleteTab")));
            this.QueryMenuHomeAdvancedClearGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedClearGrid")));
            this.QueryMenuHomeAdvancedClose = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeAdvancedClose")));
            this.QueryMenuHomeRefreshAll2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeRefreshAll2")));
            this.QueryMenuHomeRefreshAllRefresh = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeRefreshAllRefresh")));
            this.QueryMenuHomeRefreshAllSync = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeRefreshAllSync")));
            this.QueryMenuHomeDelete2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeDelete2")));
            this.QueryMenuHomeDeleteRecord = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeDeleteRecord")));
            this.QueryMenuHomeDeleteColumn = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeDeleteColumn")));
            this.QueryMenuHomeMoreAddOutlook = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreAddOutlook")));
            this.QueryMenuHomeMoreSaveAsOutlook = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreSaveAsOutlook")));
            this.QueryMenuHomeMoreRowHeight = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreRowHeight")));
            this.QueryMenuHomeMoreSubdatasheet = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreSubdatasheet")));
            this.QueryMenuHomeMoreHideFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreHideFields")));
            this.QueryMenuHomeMoreUnhideFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreUnhideFields")));
            this.QueryMenuHomeMoreFreezeFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreFreezeFields")));
            this.QueryMenuHomeMoreUnfreezeFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreUnfreezeFields")));
            this.QueryMenuHomeMoreFieldWidth = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreFieldWidth")));
            this.QueryMenuHomeMoreSubdatasheet2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreSubdatasheet2")));
            this.QueryMenuHomeMoreSubdatasheetRemove = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreSubdatasheetRemove")));
            this.QueryMenuHomeMoreSubdatasheetExpandAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreSubdatasheetExpandAll")));
            this.QueryMenuHomeMoreSubdatasheetCollapseAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeMoreSubdatasheetCollapseAll")));
            this.QueryMenuHomeGoToFirst = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeGoToFirst")));
            this.QueryMenuHomeGoToPrevious = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeGoToPrevious")));
            this.QueryMenuHomeGoToNext = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeGoToNext")));
            this.QueryMenuHomeGoToLast = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeGoToLast")));
            this.QueryMenuHomeGoToNew = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeGoToNew")));
            this.QueryMenuHomeSelect2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeSelect2")));
            this.QueryMenuHomeSelectAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuHomeSelectAll")));
            this.QueryMenuCreateSharePointListContacts = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateSharePointListContacts")));
            this.QueryMenuCreateSharePointListTasks = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateSharePointListTasks")));
            this.QueryMenuCreateSharePointListIssues = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateSharePointListIssues")));
            this.QueryMenuCreateSharePointListEvents = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateSharePointListEvents")));
            this.QueryMenuCreateSharePointListCustom = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateSharePointListCustom")));
            this.QueryMenuCreateSharePointListExisting = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateSharePointListExisting")));
            this.QueryMenuCreateNavigationHorizontal = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateNavigationHorizontal")));
            this.QueryMenuCreateNavigationVertical = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateNavigationVertical")));
            this.QueryMenuCreateNavigationVertRight = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateNavigationVertRight")));
            this.QueryMenuCreateNavigationHorizontal2Lvl = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateNavigationHorizontal2Lvl")));
            this.QueryMenuCreateNavigationHorizontalVertical = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateNavigationHorizontalVertical")));
            this.QueryMenuCreateNavigationHorizontalVerticalRight = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateNavigationHorizontalVerticalRight")));
            this.QueryMenuCreateMoreFormsMultiple = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateMoreFormsMultiple")));
            this.QueryMenuCreateMoreFormsDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateMoreFormsDatasheet")));
            this.QueryMenuCreateMoreFormsSplit = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateMoreFormsSplit")));
            this.QueryMenuCreateMoreFormsModal = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateMoreFormsModal")));
            this.QueryMenuCreateMoreFormsPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateMoreFormsPivotChart")));
            this.QueryMenuCreateMoreFormsPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuCreateMoreFormsPivot")));
            this.QueryMenuExternalMoreSharePoint = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalMoreSharePoint")));
            this.QueryMenuExternalMoreDataServices = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalMoreDataServices")));
            this.QueryMenuExternalMoreHTML = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalMoreHTML")));
            this.QueryMenuExternalMoreOutlook = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalMoreOutlook")));
            this.QueryMenuExternalMoredBase = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalMoredBase")));
            this.QueryMenuExternalExportMoreWord = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalExportMoreWord")));
            this.QueryMenuExternalExportMoreSharePoint = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalExportMoreSharePoint")));
            this.QueryMenuExternalExportMoreODBC = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalExportMoreODBC")));
            this.QueryMenuExternalExportMoreHTML = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalExportMoreHTML")));
            this.QueryMenuExternalExportMoredBase = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("QueryMenuExternalExportMoredBase")));
            this.QueryMenuDTAddInsButtonManager = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuDTAddInsButtonManager")));
            this.QueryMenuDTRepOptionsSynch = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuDTRepOptionsSynch")));
            this.QueryMenuDTRepOptionsCreateRep = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuDTRepOptionsCreateRep")));
            this.QueryMenuDTRepOptionsPartRep = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuDTRepOptionsPartRep")));
            this.QueryMenuDTRepOptionsRecoverDesign = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuDTRepOptionsRecoverDesign")));
            this.QueryMenuDTRepOptionsResolveConflicts = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("QueryMenuDTRepOptionsResolveConflicts")));
            this.QueryHomeTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("QueryHomeTab")));
            this.QueryHomeViews = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryHomeViews")));
            this.QueryHomeView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeView")));
            this.QueryHomeClipboard = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryHomeClipboard")));
            this.QueryHomePaste = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomePaste")));
            this.QueryHomeCut = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeCut")));
            this.QueryHomeCopy = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeCopy")));
            this.QueryHomeFormatPainter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeFormatPainter")));
            this.QueryHomeSortFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryHomeSortFilter")));
            this.QueryHomeFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeFilter")));
            this.QueryHomeAscending = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeAscending")));
            this.QueryHomeDescending = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeDescending")));
            this.QueryHomeRemoveSort = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeRemoveSort")));
            this.QueryHomeSelection = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeSelection")));
            this.QueryHomeAdvanced = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeAdvanced")));
            this.QueryHomeToggleFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeToggleFilter")));
            this.QueryHomeRecords = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryHomeRecords")));
            this.QueryHomeRefreshAll = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeRefreshAll")));
            this.QueryHomeNew = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeNew")));
            this.QueryHomeSave = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeSave")));
            this.QueryHomeDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeDelete")));
            this.QueryHomeTotals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeTotals")));
            this.QueryHomeSpelling = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeSpelling")));
            this.QueryHomeMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeMore")));
            this.QueryHomeFind = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryHomeFind")));
            this.QueryHomeFindButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeFindButton")));
            this.QueryHomeReplace = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeReplace")));
            this.QueryHomeGoTo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeGoTo")));
            this.QueryHomeSelect = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeSelect")));
            this.QueryHomeTextFormatting = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryHomeTextFormatting")));
            this.QueryHomeFontBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("QueryHomeFontBox")));
            this.QueryHomeFontSizeBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("QueryHomeFontSizeBox")));
            this.QueryHomeBullets = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeBullets")));
            this.QueryHomeNumbering = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeNumbering")));
            this.QueryHomeBold = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeBold")));
            this.QueryHomeItalic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeItalic")));
            this.QueryHomeUnderline = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeUnderline")));
            this.QueryHomeIndentIncrease = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeIndentIncrease")));
            this.QueryHomeIndentDecrease = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeIndentDecrease")));
            this.QueryHomeTextDirection = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeTextDirection")));
            this.QueryHomeRowColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeRowColor")));
            this.QueryHomeFontColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeFontColor")));
            this.QueryHomeFontHighlight = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeFontHighlight")));
            this.QueryHomeBackgroundColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeBackgroundColor")));
            this.QueryHomeAlignLeft = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeAlignLeft")));
            this.QueryHomeAlignCenter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeAlignCenter")));
            this.QueryHomeAlignRight = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("QueryHomeAlignRight")));
            this.QueryHomeGridlines = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryHomeGridlines")));
            this.QueryCreateTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("QueryCreateTab")));
            this.QueryCreateTemplates = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryCreateTemplates")));
            this.QueryCreateApplicationParts = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateApplicationParts")));
            this.QueryCreateTables = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryCreateTables")));
            this.QueryCreateTable = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateTable")));
            this.QueryCreateDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateDesign")));
            this.QueryCreateSharePointList = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateSharePointList")));
            this.QueryCreateQueries = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryCreateQueries")));
            this.QueryCreateQueryWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateQueryWizard")));
            this.QueryCreateQueryDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateQueryDesign")));
            this.QueryCreateForms = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryCreateForms")));
            this.QueryCreateForm = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateForm")));
            this.QueryCreateFormDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateFormDesign")));
            this.QueryCreateBlankForm = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateBlankForm")));
            this.QueryCreateFormWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateFormWizard")));
            this.QueryCreateNavigation = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateNavigation")));
            this.QueryCreateMoreForms = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateMoreForms")));
            this.QueryCreateReports = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryCreateReports")));
            this.QueryCreateReport = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateReport")));
            this.QueryCreateReportDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateReportDesign")));
            this.QueryCreateBlankReport = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateBlankReport")));
            this.QueryCreateReportWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateReportWizard")));
            this.QueryCreateLabels = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateLabels")));
            this.QueryCreateMacrosCode = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryCreateMacrosCode")));
            this.QueryCreateMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateMacro")));
            this.QueryCreateModule = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateModule")));
            this.QueryCreateClassModule = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateClassModule")));
            this.QueryCreateVisualBasic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryCreateVisualBasic")));
            this.QueryExternalDataTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("QueryExternalDataTab")));
            this.QueryExternalImportLink = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryExternalImportLink")));
            this.QueryExternalSavedImports = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalSavedImports")));
            this.QueryExternalLinkedManager = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalLinkedManager")));
            this.QueryExternalExcel = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalExcel")));
            this.QueryExternalAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalAccess")));
            this.QueryExternalODBC = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalODBC")));
            this.QueryExternalTextFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalTextFile")));
            this.QueryExternalXMLFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalXMLFile")));
            this.QueryExternalMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalMore")));
            this.QueryExternalExport = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryExternalExport")));
            this.QueryExternalSavedExports = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalSavedExports")));
            this.QueryExternalExportExcel = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalExportExcel")));
            this.QueryExternalExportTextFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalExportTextFile")));
            this.QueryExternalExportXMLFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalExportXMLFile")));
            this.QueryExternalExportPDFXPS = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalExportPDFXPS")));
            this.QueryExternalEmail = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalEmail")));
            this.QueryExternalExportAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalExportAccess")));
            this.QueryExternalWordMerge = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalWordMerge")));
            this.QueryExternalExportMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalExportMore")));
            this.QueryExternalCollectData = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryExternalCollectData")));
            this.QueryExternalCreateEmail = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalCreateEmail")));
            this.QueryExternalManageReplies = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryExternalManageReplies")));
            this.QueryDatabaseToolsTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("QueryDatabaseToolsTab")));
            this.QueryDTTools = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryDTTools")));
            this.QueryDTRepairDatabase = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTRepairDatabase")));
            this.QueryDTMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryDTMacro")));
            this.QueryDTVisualBasic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTVisualBasic")));
            this.QueryDTRunMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTRunMacro")));
            this.QueryDTRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryDTRelationships")));
            this.QueryDTRelationshipsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTRelationshipsButton")));
            this.QueryDTObjectDependencies = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTObjectDependencies")));
            this.QueryDTAnalyze = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryDTAnalyze")));
            this.QueryDTDatabaseDocumenter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTDatabaseDocumenter")));
            this.QueryDTAnalyzePerformance = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTAnalyzePerformance")));
            this.QueryDTAnalyzeButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTAnalyzeButton")));
            this.QueryDTMoveData = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryDTMoveData")));
            this.QueryDTSQLServer = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTSQLServer")));
            this.QueryDTAccessDatabase = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTAccessDatabase")));
            this.QueryDTSharePoint = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTSharePoint")));
            this.QueryDTAddIns = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryDTAddIns")));
            this.QueryDTAddInsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTAddInsButton")));
            this.QueryDTAdminister = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryDTAdminister")));
            this.QueryDTRepOptions = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTRepOptions")));
            this.QueryDTSwitchboardManager = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryDTSwitchboardManager")));
            this.QueryQueryDesignTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("QueryQueryDesignTab")));
            this.QueryQDResults = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryQDResults")));
            this.QueryQDView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDView")));
            this.QueryQDRun = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDRun")));
            this.QueryQDQueryType = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryQDQueryType")));
            this.QueryQDSelect = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDSelect")));
            this.QueryQDMakeTable = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDMakeTable")));
            this.QueryQDAppend = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDAppend")));
            this.QueryQDUpdate = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDUpdate")));
            this.QueryQDCrosstab = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDCrosstab")));
            this.QueryQDDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDDelete")));
            this.QueryQDUnion = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDUnion")));
            this.QueryQDPassThrough = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDPassThrough")));
            this.QueryQDDataDef = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDDataDef")));
            this.QueryQDQuerySetup = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryQDQuerySetup")));
            this.QueryQDShowTable = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDShowTable")));
            this.QueryQDInsertRows = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDInsertRows")));
            this.QueryQDDeleteRows = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDDeleteRows")));
            this.QueryQDBuilder = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDBuilder")));
            this.QueryQDInsertColumns = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDInsertColumns")));
            this.QueryQDDeleteColumns = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDDeleteColumns")));
            this.QueryQDReturn = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDReturn")));
            this.QueryQDReturnType = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("QueryQDReturnType")));
            this.QueryQDShowHide = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryQDShowHide")));
            this.QueryQDTotals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDTotals")));
            this.QueryQDParameters = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDParameters")));
            this.QueryQDPropertySheet = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDPropertySheet")));
            this.QueryQDTableNames = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryQDTableNames")));
            this.QueryRelationshipTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("QueryRelationshipTab")));
            this.QueryRTTools = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryRTTools")));
            this.QueryRTEditRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTEditRelationships")));
            this.QueryRTClearLayout = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTClearLayout")));
            this.QueryRTRelationshipReport = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTRelationshipReport")));
            this.QueryRTRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("QueryRTRelationships")));
            this.QueryRTShowTable = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTShowTable")));
            this.QueryRTHideTable = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTHideTable")));
            this.QueryRTDirectRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTDirectRelationships")));
            this.QueryRTAllRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTAllRelationships")));
            this.QueryRTClose = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryRTClose")));
            this.QueryribbonHelp = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("QueryribbonHelp")));
        }
    }
}
