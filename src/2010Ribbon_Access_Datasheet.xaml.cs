/*
 * Binds a Silverlight ribbon layout to typed fields, one per named XAML element, so other code can
 * reach each tab, group, button and menu entry directly. The constructor runs InitializeComponent,
 * which loads the XAML component once and then fills every field by calling FindName with a name
 * identical to the field's own. Only after that does the constructor hand the ribbon element to
 * the inherited RibbonControl member. SetMode writes its flag through RibbonControl, so it relies
 * on the constructor having finished. Apart from element references, the only state held here is
 * the _contentLoaded guard.
 */
namespace WordTransitionHelper
{
   /// <summary>
   /// Adds no behavior beyond wiring. RibbonControl and any other shared members come from
   /// TransitionCommon.OfficeRibbonBase, and the visual tree comes from the XAML component whose
   /// relative URI InitializeComponent passes to LoadComponent.
   /// </summary>
   public class Word2010RibbonAccessTableDatasheet : TransitionCommon.OfficeRibbonBase
    {
        /// <summary>
        /// Every element field starts null and gets its value only inside InitializeComponent. If
        /// the XAML has no element with the matching name, FindName returns null and the field
        /// stays null without any error.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetTableUmbrella;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetDesignUmbrella;
        /// <summary>
        /// This is the only public element field, so code outside the assembly can reach the ribbon
        /// directly. The constructor also copies it into RibbonControl, so after construction both
        /// names refer to the same Ribbon object.
        /// </summary>
        public Infusion.Silverlight.Controls.Ribbon.Ribbon DatasheetRibbonCtrl;
        /// <summary>
        /// This class attaches no event handlers to these five buttons or to any other element
        /// field. Whatever they do on click is declared in the XAML or wired up by other code
        /// holding these references.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetSmallLogo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetSave;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetUndo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetRedo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetQuickAccess;
        /// <summary>
        /// Menu entries begin here. Each name joins a host prefix (Home, Create, External, DT, TD,
        /// TF or FDA) to an entry name. The field type (LargeMenuItem or MenuItem) must match the
        /// XAML element's type, or the direct cast in InitializeComponent throws
        /// InvalidCastException.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuHomeViewDatasheet;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuHomeViewPivot;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuHomeViewPivotChart;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuHomeViewDesign;
        /// <summary>
        /// Names ending in 2 (Paste2, RefreshAll2, Delete2, Select2, Subdatasheet2) are separate
        /// fields from any similarly named entries without the digit. The digit is part of the
        /// FindName key, so it must also appear in the XAML name.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomePaste2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomePasteSpecial;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomePasteAppend;
        /// <summary>
        /// The nine Advanced entries all share one prefix. They are assigned in declaration order,
        /// but that order affects only the sequence of FindName calls, not where the entries appear
        /// on screen, which the XAML decides.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedClear;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedFilterBy;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedApply;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedAdvancedSort;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedLoadQuery;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedSaveQuery;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedDeleteTab;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedClearGrid;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeAdvancedClose;
        /// <summary>
        /// RefreshAll2 is declared beside RefreshAllRefresh and RefreshAllSync, while the
        /// RibbonButton DatasheetHomeRefreshAll is declared further down. The button and these menu
        /// entries are distinct objects found under distinct names.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeRefreshAll2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeRefreshAllRefresh;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeRefreshAllSync;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeDelete2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeDeleteRecord;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeDeleteColumn;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreAddOutlook;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreSaveAsOutlook;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreRowHeight;
        /// <summary>
        /// DatasheetMenuHomeMoreSubdatasheet and DatasheetMenuHomeMoreSubdatasheet2 both exist.
        /// Renaming or removing either needs a matching XAML edit, because an unmatched name leaves
        /// its field null silently rather than failing at load.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreSubdatasheet;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreHideFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreUnhideFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreFreezeFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreUnfreezeFields;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreFieldWidth;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreSubdatasheet2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreSubdatasheetRemove;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreSubdatasheetExpandAll;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeMoreSubdatasheetCollapseAll;
        /// <summary>
        /// Five GoTo entries (First, Previous, Next, Last, New). These fields are plain MenuItem
        /// references, and the DatasheetHomeGoTo button later in the list is looked up separately
        /// under its own name.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeGoToFirst;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeGoToPrevious;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeGoToNext;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeGoToLast;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeGoToNew;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeSelect2;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuHomeSelectAll;
        /// <summary>
        /// From here through the External export entries, every menu field is a LargeMenuItem. The
        /// Home entries above mix LargeMenuItem for views with MenuItem for everything else.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateSharePointListContacts;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateSharePointListTasks;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateSharePointListIssues;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateSharePointListEvents;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateSharePointListCustom;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateSharePointListExisting;
        /// <summary>
        /// Six navigation-layout entries follow. Their names differ only in the suffix after
        /// DatasheetMenuCreateNavigation, so a misspelled suffix in the XAML leaves exactly that
        /// one field null.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateNavigationHorizontal;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateNavigationVertical;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateNavigationVertRight;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateNavigationHorizontal2Lvl;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateNavigationHorizontalVertical;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateNavigationHorizontalVerticalRight;
        /// <summary>
        /// Six MoreForms entries, each keyed by its full field name.
        /// DatasheetMenuCreateMoreFormsPivot and DatasheetMenuCreateMoreFormsPivotChart are
        /// distinct keys even though one is a prefix of the other.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateMoreFormsMultiple;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateMoreFormsDatasheet;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateMoreFormsSplit;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateMoreFormsModal;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateMoreFormsPivotChart;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuCreateMoreFormsPivot;
        /// <summary>
        /// The import-side fields use the DatasheetMenuExternalMore prefix and the export-side
        /// fields use DatasheetMenuExternalExportMore. Keep the two groups apart when editing,
        /// since each name must match its XAML element exactly, including letter case.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalMoreSharePoint;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalMoreDataServices;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalMoreHTML;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalMoreOutlook;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalMoredBase;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalExportMoreWord;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalExportMoreSharePoint;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalExportMoreODBC;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalExportMoreHTML;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuExternalExportMoredBase;
        /// <summary>
        /// The DT menu fields switch back to MenuItem: one entry for the add-ins manager and five
        /// under the RepOptions prefix.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuDTAddInsButtonManager;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuDTRepOptionsSynch;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuDTRepOptionsCreateRep;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuDTRepOptionsPartRep;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuDTRepOptionsRecoverDesign;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuDTRepOptionsResolveConflicts;
        /// <summary>
        /// The TD view entries and the TF view entries below repeat the Home view set but are
        /// separate objects with their own XAML names. Changing one view menu in the XAML does not
        /// affect the others. The TF set uses PivotTable where the Home and TD sets use Pivot.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTDViewDatasheet;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTDViewPivot;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTDViewPivotChart;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTDViewDesign;
        /// <summary>
        /// Seven DataMacros MenuItem entries. Like every field here, each is filled only if the
        /// XAML contains an element of exactly this name and type.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuTDCreateDataMacrosInsert;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuTDCreateDataMacrosUpdate;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuTDCreateDataMacrosDelete;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuTDCreateDataMacrosBeforeDelete;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuTDCreateDataMacrosBeforeChange;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuTDCreateDataMacrosCreateNamed;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuTDCreateDataMacrosEditNamed;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTFViewDatasheet;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTFViewPivotTable;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTFViewPivotChart;
        internal Infusion.Silverlight.Controls.Menu.LargeMenuItem DatasheetMenuTFViewDesign;
        /// <summary>
        /// Four MenuTitleItem fields split the FDA size-and-space entries into sections: SizeTitle,
        /// SpacingTitle, GridTitle and GroupingTitle. Each is declared just before the MenuItem
        /// entries that share its section word.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DatasheetMenuFDASizeSpaceSizeTitle;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceToFit;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceToTallest;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceToShortest;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceToGrid;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceToWidest;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceToNarrowest;
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DatasheetMenuFDASizeSpaceSpacingTitle;
        /// <summary>
        /// The spacing entries come in three pairs (Equal, Inc, Dec), each with a Horizon and a
        /// Vert variant. Both suffixes are part of the lookup key.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceEqualHorizon;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceIncHorizon;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceDecHorizon;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceEqualVert;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceIncVert;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceDecVert;
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DatasheetMenuFDASizeSpaceGridTitle;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceGrid;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceRuler;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceSnapGrid;
        internal Infusion.Silverlight.Controls.Menu.MenuTitleItem DatasheetMenuFDASizeSpaceGroupingTitle;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceGroup;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDASizeSpaceUngroup;
        /// <summary>
        /// The FDAAlign entries drop the SizeSpace part of the prefix, so they form a separate name
        /// group from the sized and spaced entries above.
        /// </summary>
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDAAlignToGrid;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDAAlignLeft;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDAAlignRight;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDAAlignTop;
        internal Infusion.Silverlight.Controls.Menu.MenuItem DatasheetMenuFDAAlignBottom;
        /// <summary>
        /// The ribbon tab fields start here. By naming, each RibbonTab is followed by
        /// RibbonTabGroup fields, and each group by the buttons that share its name part. That
        /// grouping is naming only: the actual nesting of tabs, groups and buttons lives in the
        /// XAML.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetHomeTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetHomeViews;
        /// <summary>
        /// The single view button of the Home tab. The LargeMenuItem view entries declared earlier
        /// share the Home prefix, but FindName resolves each of them on its own.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeView;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetHomeClipboard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomePaste;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeCut;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeCopy;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeFormatPainter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetHomeSortFilter;
        /// <summary>
        /// The sort and filter group holds seven RibbonButton fields. DatasheetHomeFilter and
        /// DatasheetHomeToggleFilter are distinct names, so each needs its own XAML element.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeFilter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeAscending;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeDescending;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeRemoveSort;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeSelection;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeAdvanced;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeToggleFilter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetHomeRecords;
        /// <summary>
        /// The records group has seven buttons. DatasheetHomeSave is a separate field and lookup
        /// from DatasheetSave near the top, so the two save buttons can be changed independently.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeRefreshAll;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeNew;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeSave;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeDelete;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeTotals;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeSpelling;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeMore;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetHomeFind;
        /// <summary>
        /// The Button suffix keeps this field apart from DatasheetHomeFind, which already names the
        /// tab group. The same pattern appears on DT and TD relationship and add-in fields.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeFindButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeReplace;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeGoTo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeSelect;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetHomeTextFormatting;
        /// <summary>
        /// The two font boxes are DropDownList controls from the Infusion Input namespace rather
        /// than ribbon types. Their casts will fail if the XAML declares them as any other control
        /// type.
        /// </summary>
        internal Infusion.Silverlight.Controls.Input.DropDownList DatasheetHomeFontBox;
        internal Infusion.Silverlight.Controls.Input.DropDownList DatasheetHomeFontSizeBox;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeBullets;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeNumbering;
        /// <summary>
        /// RibbonButtonGroupButton is used for bold, italic, underline, indents, text direction,
        /// font colors and alignment. Bullets, Numbering, RowColor and Gridlines are plain
        /// RibbonButton. Each field type must match its XAML element.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeBold;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeItalic;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeUnderline;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeIndentIncrease;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeIndentDecrease;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeTextDirection;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeRowColor;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeFontColor;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeFontHighlight;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeBackgroundColor;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeAlignLeft;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeAlignCenter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetHomeAlignRight;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetHomeGridlines;
        /// <summary>
        /// The Create tab and its groups: templates, tables, queries, forms, reports and
        /// macros-and-code. The menu entries declared earlier under the Create prefix are separate
        /// objects.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetCreateTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetCreateTemplates;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateApplicationParts;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetCreateTables;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateTable;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateSharePointList;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetCreateQueries;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateQueryWizard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateQueryDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetCreateForms;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateForm;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateFormDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateBlankForm;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateFormWizard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateNavigation;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateMoreForms;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetCreateReports;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateReport;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateReportDesign;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateBlankReport;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateReportWizard;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateLabels;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetCreateMacrosCode;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateMacro;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateModule;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateClassModule;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetCreateVisualBasic;
        /// <summary>
        /// The external data tab has three groups: import-and-link, export and collect-data. Export
        /// buttons carry Export in the name, while import buttons do not.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetExternalDataTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetExternalImportLink;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalSavedImports;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalLinkedManager;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalExcel;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalAccess;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalODBC;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalTextFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalXMLFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalMore;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetExternalExport;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalSavedExports;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalExportExcel;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalExportTextFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalExportXMLFile;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalExportPDFXPS;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalEmail;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalExportAccess;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalWordMerge;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalExportMore;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetExternalCollectData;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalCreateEmail;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetExternalManageReplies;
        /// <summary>
        /// The DT prefix marks the database tools tab fields. Don't confuse it with TD, the table
        /// design tab further down; the two prefixes differ only in letter order.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetDatabaseToolsTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetDTTools;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTRepairDatabase;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetDTMacro;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTVisualBasic;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTRunMacro;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetDTRelationships;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTRelationshipsButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTObjectDependencies;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetDTAnalyze;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTDatabaseDocumenter;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTAnalyzePerformance;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTAnalyzeButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetDTMoveData;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTSQLServer;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTAccessDatabase;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTSharePoint;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetDTAddIns;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTAddInsButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetDTAdminister;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTRepOptions;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetDTSwitchboardManager;
        /// <summary>
        /// The table design tab. Its relationship group and button mirror the DT ones by name but
        /// are different elements.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetTableDesignTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTDViews;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDView;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTDTools;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDPrimaryKey;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDBuilder;
        /// <summary>
        /// The field name and its FindName key are spelled identically. Renaming the field alone
        /// would still compile but would keep the old key, so any rename must change the field, the
        /// key string and the XAML name together.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDTestValiation;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDInsertRows;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDDeleteRows;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDModifyLookups;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTDShowHide;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDPropertySheet;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDIndexes;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTDEvents;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDCreateDataMacros;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDRenameDelete;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTDRelationships;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDRelationshipsButton;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTDObjectDepend;
        /// <summary>
        /// The table fields tab, under the TF prefix. Its view button and view menu entries are
        /// independent of the Home and TD ones.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetTableFieldsTab;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTFViews;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFView;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTFAddDelete;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFText;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFNumber;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFCurrency;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFDateTime;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFYesNo;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFMoreFields;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFDelete;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTFProperties;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFNameCaption;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFDefaultValue;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFFieldSize;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFModifyLookups;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFModifyExpression;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFMemoSettings;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTFFormatting;
        /// <summary>
        /// Two RibbonLabel fields each precede a DropDownList: DataType before AutoNumber, and
        /// Format before FormattingBox. Only the pairing in the XAML ties a label to its list.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonLabel DatasheetTFDataType;
        internal Infusion.Silverlight.Controls.Input.DropDownList DatasheetTFAutoNumber;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonLabel DatasheetTFFormat;
        internal Infusion.Silverlight.Controls.Input.DropDownList DatasheetTFFormattingBox;
        /// <summary>
        /// Five RibbonButtonGroupButton fields for number formatting. As with the Home formatting
        /// buttons, their type must match the XAML or the cast throws.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetTFCurrencyFormat;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetTFPercentFormat;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetTFCommaFormat;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetTFIncreaseDecimals;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton DatasheetTFDecreaseDecimals;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup DatasheetTFFieldValidation;
        /// <summary>
        /// The three validation check boxes are Infusion Input CheckBox controls. The cast in
        /// InitializeComponent names that type, not the platform's own check box.
        /// </summary>
        internal Infusion.Silverlight.Controls.Input.CheckBox DatasheetTFRequired;
        internal Infusion.Silverlight.Controls.Input.CheckBox DatasheetTFUnique;
        internal Infusion.Silverlight.Controls.Input.CheckBox DatasheetTFIndexed;
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetTFValidation;
        /// <summary>
        /// The last tab field. No group or button fields are declared after it, so anything inside
        /// this tab is reachable only through the XAML tree, not through a field here.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonTab DatasheetTableTableTab;
        /// <summary>
        /// The lowercase "ribbon" in this name is part of the exact FindName key.
        /// </summary>
        internal Infusion.Silverlight.Controls.Ribbon.RibbonButton DatasheetribbonHelp;

        /// <summary>
        /// Load guard for InitializeComponent. It is set to true before LoadComponent runs, so a
        /// second call returns immediately even if the first call threw partway, and fields not yet
        /// assigned stay null.
        /// </summary>
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/TransitionHelper;component/2010Ribbon_Access_Datasheet.xaml", System.UriKind.Relative));

            #region Assign names to objects.
            this.DatasheetTableUmbrella = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetTableUmbrella")));
            this.DatasheetDesignUmbrella = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetDesignUmbrella")));
            this.DatasheetRibbonCtrl = ((Infusion.Silverlight.Controls.Ribbon.Ribbon)(this.FindName("DatasheetRibbonCtrl")));
            this.DatasheetSmallLogo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetSmallLogo")));
            this.DatasheetSave = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetSave")));
            this.DatasheetUndo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetUndo")));
            this.DatasheetRedo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetRedo")));
            this.DatasheetQuickAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetQuickAccess")));
            this.DatasheetMenuHomeViewDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuHomeViewDatasheet")));
            this.DatasheetMenuHomeViewPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuHomeViewPivot")));
            this.DatasheetMenuHomeViewPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuHomeViewPivotChart")));
            this.DatasheetMenuHomeViewDesign = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuHomeViewDesign")));
            this.DatasheetMenuHomePaste2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomePaste2")));
            this.DatasheetMenuHomePasteSpecial = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomePasteSpecial")));
            this.DatasheetMenuHomePasteAppend = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomePasteAppend")));
            this.DatasheetMenuHomeAdvancedClear = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedClear")));
            this.DatasheetMenuHomeAdvancedFilterBy = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedFilterBy")));
            this.DatasheetMenuHomeAdvancedApply = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedApply")));
            this.DatasheetMenuHomeAdvancedAdvancedSort = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedAdvancedSort")));
            this.DatasheetMenuHomeAdvancedLoadQuery = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedLoadQuery")));
            this.DatasheetMenuHomeAdvancedSaveQuery = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedSaveQuery")));
            this.DatasheetMenuHomeAdvancedDeleteTab = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedDeleteTab")));
            this.DatasheetMenuHomeAdvancedClearGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedClearGrid")));
            this.DatasheetMenuHomeAdvancedClose = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeAdvancedClose")));
            this.DatasheetMenuHomeRefreshAll2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeRefreshAll2")));
            this.DatasheetMenuHomeRefreshAllRefresh = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeRefreshAllRefresh")));
            this.DatasheetMenuHomeRefreshAllSync = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeRefreshAllSync")));
            this.DatasheetMenuHomeDelete2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeDelete2")));
            this.DatasheetMenuHomeDeleteRecord = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeDeleteRecord")));
            this.DatasheetMenuHomeDeleteColumn = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeDeleteColumn")));
            this.DatasheetMenuHomeMoreAddOutlook = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreAddOutlook")));
            this.DatasheetMenuHomeMoreSaveAsOutlook = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreSaveAsOutlook")));
            this.DatasheetMenuHomeMoreRowHeight = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreRowHeight")));
            this.DatasheetMenuHomeMoreSubdatasheet = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreSubdatasheet")));
            this.DatasheetMenuHomeMoreHideFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreHideFields")));
            this.DatasheetMenuHomeMoreUnhideFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreUnhideFields")));
            this.DatasheetMenuHomeMoreFreezeFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreFreezeFields")));
            this.DatasheetMenuHomeMoreUnfreezeFields = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreUnfreezeFields")));
            this.DatasheetMenuHomeMoreFieldWidth = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreFieldWidth")));
            this.DatasheetMenuHomeMoreSubdatasheet2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreSubdatasheet2")));
            this.DatasheetMenuHomeMoreSubdatasheetRemove = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreSubdatasheetRemove")));
            this.DatasheetMenuHomeMoreSubdatasheetExpandAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreSubdatasheetExpandAll")));
            this.DatasheetMenuHomeMoreSubdatasheetCollapseAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeMoreSubdatasheetCollapseAll")));
            this.DatasheetMenuHomeGoToFirst = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeGoToFirst")));
            this.DatasheetMenuHomeGoToPrevious = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeGoToPrevious")));
            this.DatasheetMenuHomeGoToNext = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeGoToNext")));
            this.DatasheetMenuHomeGoToLast = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeGoToLast")));
            this.DatasheetMenuHomeGoToNew = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeGoToNew")));
            this.DatasheetMenuHomeSelect2 = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeSelect2")));
            this.DatasheetMenuHomeSelectAll = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuHomeSelectAll")));
            this.DatasheetMenuCreateSharePointListContacts = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateSharePointListContacts")));
            this.DatasheetMenuCreateSharePointListTasks = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateSharePointListTasks")));
            this.DatasheetMenuCreateSharePointListIssues = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateSharePointListIssues")));
            this.DatasheetMenuCreateSharePointListEvents = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateSharePointListEvents")));
            this.DatasheetMenuCreateSharePointListCustom = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateSharePointListCustom")));
            this.DatasheetMenuCreateSharePointListExisting = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateSharePointListExisting")));
            this.DatasheetMenuCreateNavigationHorizontal = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateNavigationHorizontal")));
            this.DatasheetMenuCreateNavigationVertical = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateNavigationVertical")));
            this.DatasheetMenuCreateNavigationVertRight = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateNavigationVertRight")));
            this.DatasheetMenuCreateNavigationHorizontal2Lvl = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateNavigationHorizontal2Lvl")));
            this.DatasheetMenuCreateNavigationHorizontalVertical = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateNavigationHorizontalVertical")));
            this.DatasheetMenuCreateNavigationHorizontalVerticalRight = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateNavigationHorizontalVerticalRight")));
            this.DatasheetMenuCreateMoreFormsMultiple = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateMoreFormsMultiple")));
            this.DatasheetMenuCreateMoreFormsDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateMoreFormsDatasheet")));
            this.DatasheetMenuCreateMoreFormsSplit = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateMoreFormsSplit")));
            this.DatasheetMenuCreateMoreFormsModal = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateMoreFormsModal")));
            this.DatasheetMenuCreateMoreFormsPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateMoreFormsPivotChart")));
            this.DatasheetMenuCreateMoreFormsPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuCreateMoreFormsPivot")));
            this.DatasheetMenuExternalMoreSharePoint = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalMoreSharePoint")));
            this.DatasheetMenuExternalMoreDataServices = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalMoreDataServices")));
            this.DatasheetMenuExternalMoreHTML = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalMoreHTML")));
            this.DatasheetMenuExternalMoreOutlook = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalMoreOutlook")));
            this.DatasheetMenuExternalMoredBase = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalMoredBase")));
            this.DatasheetMenuExternalExportMoreWord = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalExportMoreWord")));
            this.DatasheetMenuExternalExportMoreSharePoint = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalExportMoreSharePoint")));
            this.DatasheetMenuExternalExportMoreODBC = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalExportMoreODBC")));
            this.DatasheetMenuExternalExportMoreHTML = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalExportMoreHTML")));
            this.DatasheetMenuExternalExportMoredBase = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuExternalExportMoredBase")));
            this.DatasheetMenuDTAddInsButtonManager = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuDTAddInsButtonManager")));
            this.DatasheetMenuDTRepOptionsSynch = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuDTRepOptionsSynch")));
            this.DatasheetMenuDTRepOptionsCreateRep = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuDTRepOptionsCreateRep")));
            this.DatasheetMenuDTRepOptionsPartRep = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuDTRepOptionsPartRep")));
            this.DatasheetMenuDTRepOptionsRecoverDesign = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuDTRepOptionsRecoverDesign")));
            this.DatasheetMenuDTRepOptionsResolveConflicts = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuDTRepOptionsResolveConflicts")));
            this.DatasheetMenuTDViewDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTDViewDatasheet")));
            this.DatasheetMenuTDViewPivot = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTDViewPivot")));
            this.DatasheetMenuTDViewPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTDViewPivotChart")));
            this.DatasheetMenuTDViewDesign = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTDViewDesign")));
            this.DatasheetMenuTDCreateDataMacrosInsert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuTDCreateDataMacrosInsert")));
            this.DatasheetMenuTDCreateDataMacrosUpdate = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuTDCreateDataMacrosUpdate")));
            this.DatasheetMenuTDCreateDataMacrosDelete = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuTDCreateDataMacrosDelete")));
            this.DatasheetMenuTDCreateDataMacrosBeforeDelete = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuTDCreateDataMacrosBeforeDelete")));
            this.DatasheetMenuTDCreateDataMacrosBeforeChange = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuTDCreateDataMacrosBeforeChange")));
            this.DatasheetMenuTDCreateDataMacrosCreateNamed = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuTDCreateDataMacrosCreateNamed")));
            this.DatasheetMenuTDCreateDataMacrosEditNamed = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuTDCreateDataMacrosEditNamed")));
            this.DatasheetMenuTFViewDatasheet = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTFViewDatasheet")));
            this.DatasheetMenuTFViewPivotTable = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTFViewPivotTable")));
            this.DatasheetMenuTFViewPivotChart = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTFViewPivotChart")));
            this.DatasheetMenuTFViewDesign = ((Infusion.Silverlight.Controls.Menu.LargeMenuItem)(this.FindName("DatasheetMenuTFViewDesign")));
            this.DatasheetMenuFDASizeSpaceSizeTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DatasheetMenuFDASizeSpaceSizeTitle")));
            this.DatasheetMenuFDASizeSpaceToFit = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceToFit")));
            this.DatasheetMenuFDASizeSpaceToTallest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceToTallest")));
            this.DatasheetMenuFDASizeSpaceToShortest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceToShortest")));
            this.DatasheetMenuFDASizeSpaceToGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceToGrid")));
            this.DatasheetMenuFDASizeSpaceToWidest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceToWidest")));
            this.DatasheetMenuFDASizeSpaceToNarrowest = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceToNarrowest")));
            this.DatasheetMenuFDASizeSpaceSpacingTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DatasheetMenuFDASizeSpaceSpacingTitle")));
            this.DatasheetMenuFDASizeSpaceEqualHorizon = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceEqualHorizon")));
            this.DatasheetMenuFDASizeSpaceIncHorizon = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceIncHorizon")));
            this.DatasheetMenuFDASizeSpaceDecHorizon = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceDecHorizon")));
            this.DatasheetMenuFDASizeSpaceEqualVert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceEqualVert")));
            this.DatasheetMenuFDASizeSpaceIncVert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceIncVert")));
            this.DatasheetMenuFDASizeSpaceDecVert = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceDecVert")));
            this.DatasheetMenuFDASizeSpaceGridTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DatasheetMenuFDASizeSpaceGridTitle")));
            this.DatasheetMenuFDASizeSpaceGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceGrid")));
            this.DatasheetMenuFDASizeSpaceRuler = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceRuler")));
            this.DatasheetMenuFDASizeSpaceSnapGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceSnapGrid")));
            this.DatasheetMenuFDASizeSpaceGroupingTitle = ((Infusion.Silverlight.Controls.Menu.MenuTitleItem)(this.FindName("DatasheetMenuFDASizeSpaceGroupingTitle")));
            this.DatasheetMenuFDASizeSpaceGroup = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceGroup")));
            this.DatasheetMenuFDASizeSpaceUngroup = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDASizeSpaceUngroup")));
            this.DatasheetMenuFDAAlignToGrid = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDAAlignToGrid")));
            this.DatasheetMenuFDAAlignLeft = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDAAlignLeft")));
            this.DatasheetMenuFDAAlignRight = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDAAlignRight")));
            this.DatasheetMenuFDAAlignTop = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDAAlignTop")));
            this.DatasheetMenuFDAAlignBottom = ((Infusion.Silverlight.Controls.Menu.MenuItem)(this.FindName("DatasheetMenuFDAAlignBottom")));
            this.DatasheetHomeTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetHomeTab")));
            this.DatasheetHomeViews = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetHomeViews")));
            this.DatasheetHomeView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeView")));
            this.DatasheetHomeClipboard = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetHomeClipboard")));
            this.DatasheetHomePaste = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomePaste")));
            this.DatasheetHomeCut = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeCut")));
            this.DatasheetHomeCopy = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeCopy")));
            this.DatasheetHomeFormatPainter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeFormatPainter")));
            this.DatasheetHomeSortFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetHomeSortFilter")));
            this.DatasheetHomeFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeFilter")));
            this.DatasheetHomeAscending = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeAscending")));
            this.DatasheetHomeDescending = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeDescending")));
            this.DatasheetHomeRemoveSort = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeRemoveSort")));
            this.DatasheetHomeSelection = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeSelection")));
            this.DatasheetHomeAdvanced = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeAdvanced")));
            this.DatasheetHomeToggleFilter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeToggleFilter")));
            this.DatasheetHomeRecords = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetHomeRecords")));
            this.DatasheetHomeRefreshAll = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeRefreshAll")));
            this.DatasheetHomeNew = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeNew")));
            this.DatasheetHomeSave = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeSave")));
            this.DatasheetHomeDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeDelete")));
            this.DatasheetHomeTotals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeTotals")));
            this.DatasheetHomeSpelling = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeSpelling")));
            this.DatasheetHomeMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeMore")));
            this.DatasheetHomeFind = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetHomeFind")));
            this.DatasheetHomeFindButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeFindButton")));
            this.DatasheetHomeReplace = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeReplace")));
            this.DatasheetHomeGoTo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeGoTo")));
            this.DatasheetHomeSelect = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeSelect")));
            this.DatasheetHomeTextFormatting = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetHomeTextFormatting")));
            this.DatasheetHomeFontBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DatasheetHomeFontBox")));
            this.DatasheetHomeFontSizeBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DatasheetHomeFontSizeBox")));
            this.DatasheetHomeBullets = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeBullets")));
            this.DatasheetHomeNumbering = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeNumbering")));
            this.DatasheetHomeBold = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeBold")));
            this.DatasheetHomeItalic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeItalic")));
            this.DatasheetHomeUnderline = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeUnderline")));
            this.DatasheetHomeIndentIncrease = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeIndentIncrease")));
            this.DatasheetHomeIndentDecrease = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeIndentDecrease")));
            this.DatasheetHomeTextDirection = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeTextDirection")));
            this.DatasheetHomeRowColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeRowColor")));
            this.DatasheetHomeFontColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeFontColor")));
            this.DatasheetHomeFontHighlight = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeFontHighlight")));
            this.DatasheetHomeBackgroundColor = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeBackgroundColor")));
            this.DatasheetHomeAlignLeft = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeAlignLeft")));
            this.DatasheetHomeAlignCenter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeAlignCenter")));
            this.DatasheetHomeAlignRight = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetHomeAlignRight")));
            this.DatasheetHomeGridlines = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetHomeGridlines")));
            this.DatasheetCreateTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetCreateTab")));
            this.DatasheetCreateTemplates = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetCreateTemplates")));
            this.DatasheetCreateApplicationParts = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateApplicationParts")));
            this.DatasheetCreateTables = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetCreateTables")));
            this.DatasheetCreateTable = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateTable")));
            this.DatasheetCreateDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateDesign")));
            this.DatasheetCreateSharePointList = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateSharePointList")));
            this.DatasheetCreateQueries = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetCreateQueries")));
            this.DatasheetCreateQueryWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateQueryWizard")));
            this.DatasheetCreateQueryDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateQueryDesign")));
            this.DatasheetCreateForms = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetCreateForms")));
            this.DatasheetCreateForm = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateForm")));
            this.DatasheetCreateFormDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateFormDesign")));
            this.DatasheetCreateBlankForm = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateBlankForm")));
            this.DatasheetCreateFormWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateFormWizard")));
            this.DatasheetCreateNavigation = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateNavigation")));
            this.DatasheetCreateMoreForms = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateMoreForms")));
            this.DatasheetCreateReports = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetCreateReports")));
            this.DatasheetCreateReport = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateReport")));
            this.DatasheetCreateReportDesign = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateReportDesign")));
            this.DatasheetCreateBlankReport = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateBlankReport")));
            this.DatasheetCreateReportWizard = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateReportWizard")));
            this.DatasheetCreateLabels = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateLabels")));
            this.DatasheetCreateMacrosCode = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetCreateMacrosCode")));
            this.DatasheetCreateMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateMacro")));
            this.DatasheetCreateModule = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateModule")));
            this.DatasheetCreateClassModule = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateClassModule")));
            this.DatasheetCreateVisualBasic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetCreateVisualBasic")));
            this.DatasheetExternalDataTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetExternalDataTab")));
            this.DatasheetExternalImportLink = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetExternalImportLink")));
            this.DatasheetExternalSavedImports = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalSavedImports")));
            this.DatasheetExternalLinkedManager = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalLinkedManager")));
            this.DatasheetExternalExcel = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalExcel")));
            this.DatasheetExternalAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalAccess")));
            this.DatasheetExternalODBC = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalODBC")));
            this.DatasheetExternalTextFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalTextFile")));
            this.DatasheetExternalXMLFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalXMLFile")));
            this.DatasheetExternalMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalMore")));
            this.DatasheetExternalExport = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetExternalExport")));
            this.DatasheetExternalSavedExports = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalSavedExports")));
            this.DatasheetExternalExportExcel = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalExportExcel")));
            this.DatasheetExternalExportTextFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalExportTextFile")));
            this.DatasheetExternalExportXMLFile = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalExportXMLFile")));
            this.DatasheetExternalExportPDFXPS = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalExportPDFXPS")));
            this.DatasheetExternalEmail = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalEmail")));
            this.DatasheetExternalExportAccess = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalExportAccess")));
            this.DatasheetExternalWordMerge = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalWordMerge")));
            this.DatasheetExternalExportMore = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalExportMore")));
            this.DatasheetExternalCollectData = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetExternalCollectData")));
            this.DatasheetExternalCreateEmail = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalCreateEmail")));
            this.DatasheetExternalManageReplies = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetExternalManageReplies")));
            this.DatasheetDatabaseToolsTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetDatabaseToolsTab")));
            this.DatasheetDTTools = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetDTTools")));
            this.DatasheetDTRepairDatabase = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTRepairDatabase")));
            this.DatasheetDTMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetDTMacro")));
            this.DatasheetDTVisualBasic = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTVisualBasic")));
            this.DatasheetDTRunMacro = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTRunMacro")));
            this.DatasheetDTRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetDTRelationships")));
            this.DatasheetDTRelationshipsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTRelationshipsButton")));
            this.DatasheetDTObjectDependencies = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTObjectDependencies")));
            this.DatasheetDTAnalyze = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetDTAnalyze")));
            this.DatasheetDTDatabaseDocumenter = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTDatabaseDocumenter")));
            this.DatasheetDTAnalyzePerformance = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTAnalyzePerformance")));
            this.DatasheetDTAnalyzeButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTAnalyzeButton")));
            this.DatasheetDTMoveData = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetDTMoveData")));
            this.DatasheetDTSQLServer = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTSQLServer")));
            this.DatasheetDTAccessDatabase = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTAccessDatabase")));
            this.DatasheetDTSharePoint = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTSharePoint")));
            this.DatasheetDTAddIns = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetDTAddIns")));
            this.DatasheetDTAddInsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTAddInsButton")));
            this.DatasheetDTAdminister = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetDTAdminister")));
            this.DatasheetDTRepOptions = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTRepOptions")));
            this.DatasheetDTSwitchboardManager = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetDTSwitchboardManager")));
            this.DatasheetTableDesignTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetTableDesignTab")));
            this.DatasheetTDViews = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTDViews")));
            this.DatasheetTDView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDView")));
            this.DatasheetTDTools = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTDTools")));
            this.DatasheetTDPrimaryKey = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDPrimaryKey")));
            this.DatasheetTDBuilder = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDBuilder")));
            this.DatasheetTDTestValiation = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDTestValiation")));
            this.DatasheetTDInsertRows = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDInsertRows")));
            this.DatasheetTDDeleteRows = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDDeleteRows")));
            this.DatasheetTDModifyLookups = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDModifyLookups")));
            this.DatasheetTDShowHide = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTDShowHide")));
            this.DatasheetTDPropertySheet = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDPropertySheet")));
            this.DatasheetTDIndexes = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDIndexes")));
            this.DatasheetTDEvents = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTDEvents")));
            this.DatasheetTDCreateDataMacros = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDCreateDataMacros")));
            this.DatasheetTDRenameDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDRenameDelete")));
            this.DatasheetTDRelationships = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTDRelationships")));
            this.DatasheetTDRelationshipsButton = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDRelationshipsButton")));
            this.DatasheetTDObjectDepend = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTDObjectDepend")));
            this.DatasheetTableFieldsTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetTableFieldsTab")));
            this.DatasheetTFViews = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTFViews")));
            this.DatasheetTFView = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFView")));
            this.DatasheetTFAddDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTFAddDelete")));
            this.DatasheetTFText = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFText")));
            this.DatasheetTFNumber = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFNumber")));
            this.DatasheetTFCurrency = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFCurrency")));
            this.DatasheetTFDateTime = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFDateTime")));
            this.DatasheetTFYesNo = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFYesNo")));
            this.DatasheetTFMoreFields = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFMoreFields")));
            this.DatasheetTFDelete = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFDelete")));
            this.DatasheetTFProperties = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTFProperties")));
            this.DatasheetTFNameCaption = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFNameCaption")));
            this.DatasheetTFDefaultValue = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFDefaultValue")));
            this.DatasheetTFFieldSize = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFFieldSize")));
            this.DatasheetTFModifyLookups = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFModifyLookups")));
            this.DatasheetTFModifyExpression = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFModifyExpression")));
            this.DatasheetTFMemoSettings = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFMemoSettings")));
            this.DatasheetTFFormatting = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTFFormatting")));
            this.DatasheetTFDataType = ((Infusion.Silverlight.Controls.Ribbon.RibbonLabel)(this.FindName("DatasheetTFDataType")));
            this.DatasheetTFAutoNumber = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DatasheetTFAutoNumber")));
            this.DatasheetTFFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonLabel)(this.FindName("DatasheetTFFormat")));
            this.DatasheetTFFormattingBox = ((Infusion.Silverlight.Controls.Input.DropDownList)(this.FindName("DatasheetTFFormattingBox")));
            this.DatasheetTFCurrencyFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetTFCurrencyFormat")));
            this.DatasheetTFPercentFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetTFPercentFormat")));
            this.DatasheetTFCommaFormat = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetTFCommaFormat")));
            this.DatasheetTFIncreaseDecimals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetTFIncreaseDecimals")));
            this.DatasheetTFDecreaseDecimals = ((Infusion.Silverlight.Controls.Ribbon.RibbonButtonGroupButton)(this.FindName("DatasheetTFDecreaseDecimals")));
            this.DatasheetTFFieldValidation = ((Infusion.Silverlight.Controls.Ribbon.RibbonTabGroup)(this.FindName("DatasheetTFFieldValidation")));
            this.DatasheetTFRequired = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("DatasheetTFRequired")));
            this.DatasheetTFUnique = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("DatasheetTFUnique")));
            this.DatasheetTFIndexed = ((Infusion.Silverlight.Controls.Input.CheckBox)(this.FindName("DatasheetTFIndexed")));
            this.DatasheetTFValidation = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetTFValidation")));
            this.DatasheetTableTableTab = ((Infusion.Silverlight.Controls.Ribbon.RibbonTab)(this.FindName("DatasheetTableTableTab")));
            this.DatasheetribbonHelp = ((Infusion.Silverlight.Controls.Ribbon.RibbonButton)(this.FindName("DatasheetribbonHelp")));
            #endregion
        }

        /// <summary>
        /// Must run before SetMode or any other use of RibbonControl, because only this constructor
        /// gives RibbonControl its value.
        /// </summary>
        public Word2010RibbonAccessTableDatasheet()
        {
            // Has to come first: until InitializeComponent runs, DatasheetRibbonCtrl is null, and
            // the next line would store null in RibbonControl.
            InitializeComponent();

            // RibbonControl is inherited from OfficeRibbonBase. If the XAML has no element named
            // DatasheetRibbonCtrl, FindName returns null here, and SetMode would then throw
            // NullReferenceException.
            RibbonControl = DatasheetRibbonCtrl;
        }

        /// <summary>
        /// Takes a flag and writes it unchanged to the ribbon; it returns nothing and does not keep
        /// the value anywhere on this class.
        /// </summary>
        public void SetMode(bool mode)
        {
            // Writes straight through to RibbonControl without a null check or comparison. Calling
            // it twice with the same value rewrites the same value, and the last call wins.
            RibbonControl.StopMouseEvents = mode;

        }
    }
}
