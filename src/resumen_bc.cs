/*
 * Declares the per-instance state of an ASP.NET Web Forms page class that derives from GXDataArea
 * and asks for read-write session state through IRequiresSessionState. The fields fall into
 * families: short counters and flags, int enable and visibility settings for named controls,
 * string internal names, click scripts and captions, A- and Z-prefixed value pairs of matching
 * number and type, grid container, row and column objects, and typed arrays grouped under
 * T-prefixed codes. Every field is a private instance field and none is static, so all methods of
 * one instance read and write the same copies, while separate instances never share them.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
	public partial class resumen_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Held as a short, like most flags and counters in this block. A short spans -32768 to
		/// 32767, so any code or count stored here must stay inside that range; in an unchecked
		/// context, adding 1 to 32767 gives -32768.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// One row-count field per grid. Each suffix matches a GXWebGrid container declared further
		/// down: nRC_Grid1 with Grid1Container, nRC_Gridresumen_bc_tipocomp_montos with
		/// Gridresumen_bc_tipocomp_montosContainer, and so on for rangoutil and rangoanul. As
		/// shorts they top out at 32767 rows.
		/// </summary>
		private short nRC_Gridresumen_bc_tipocomp_montos ;
		private short nRC_Gridresumen_bc_tipocomp_rangoutil ;
		private short nRC_Gridresumen_bc_tipocomp_rangoanul ;
		private short nRC_Grid1 ;
		/// <summary>
		/// These six are declared short rather than bool, so each can hold any value from -32768 to
		/// 32767, not just two states. A test against one specific number and a test for non-zero
		/// can therefore give different answers.
		/// </summary>
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// A113RepSecEnvio is the only short among the four leading columns that almost every
		/// T-array group carries. The other three are A1EmpresaId (long), A111RepRUCEmisor (long)
		/// and A112RepFechaResumen (DateTime), so a value above 32767 fits those neighbours but not
		/// this field.
		/// </summary>
		private short A113RepSecEnvio ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Borderwidth ;
		/// <summary>
		/// A114RepTpoCmp is also a short. It is the fifth leading column in every group that
		/// extends the four shared ones, such as T000222, T000224 and T000230, which makes it the
		/// second level of the nested column sets.
		/// </summary>
		private short A114RepTpoCmp ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		/// <summary>
		/// Fields ending in 14, 15, 16 and 17 form four matching sets: nBlankRcdCount,
		/// nBlankRcdUsr, nRcdExists_, nRcdDeleted_, nIsMod_ and RcdFound. Each suffix from 13 to 17
		/// also has a sMode string. Suffix 13 has only RcdFound13 and sMode13.
		/// </summary>
		private short nBlankRcdCount14 ;
		private short nRcdExists_14 ;
		private short RcdFound14 ;
		private short nIsMod_14 ;
		private short nBlankRcdUsr14 ;
		/// <summary>
		/// Every Z field in the class has an A field with the same number and the same type, here
		/// Z113RepSecEnvio beside A113RepSecEnvio. If one member of a pair is widened and the other
		/// is not, an assignment from the wider field to the narrower one stops compiling without a
		/// cast.
		/// </summary>
		private short Z113RepSecEnvio ;
		private short nRcdDeleted_17 ;
		private short nRcdExists_17 ;
		private short nIsMod_17 ;
		private short RcdFound17 ;
		private short nRcdDeleted_16 ;
		private short nRcdExists_16 ;
		private short nIsMod_16 ;
		private short RcdFound16 ;
		private short nRcdDeleted_15 ;
		private short nRcdExists_15 ;
		private short nIsMod_15 ;
		private short RcdFound15 ;
		/// <summary>
		/// RepCodSuc is a short in A116, in Z116, and in every array that carries it (T000230,
		/// T000231, T00027, T00026, T000235). A range past 32767 would need all of them changed
		/// together to stay assignable without casts.
		/// </summary>
		private short A116RepCodSuc ;
		private short Z116RepCodSuc ;
		private short nRcdDeleted_14 ;
		private short Z114RepTpoCmp ;
		private short GX_JID ;
		private short RcdFound13 ;
		private short Gx_BScreen ;
		private short subGrid1_Backstyle ;
		/// <summary>
		/// Each of the three resumen_bc_tipocomp grids gets the same five short settings:
		/// Backcolorstyle, Allowselection, Allowhovering, Allowcollapsing and Collapsed. Grid1 has
		/// these five plus Borderwidth.
		/// </summary>
		private short subGridresumen_bc_tipocomp_montos_Backcolorstyle ;
		private short subGridresumen_bc_tipocomp_montos_Allowselection ;
		private short subGridresumen_bc_tipocomp_montos_Allowhovering ;
		private short subGridresumen_bc_tipocomp_montos_Allowcollapsing ;
		private short subGridresumen_bc_tipocomp_montos_Collapsed ;
		private short nBlankRcdCount15 ;
		private short nBlankRcdUsr15 ;
		private short subGridresumen_bc_tipocomp_rangoutil_Backcolorstyle ;
		private short subGridresumen_bc_tipocomp_rangoutil_Allowselection ;
		private short subGridresumen_bc_tipocomp_rangoutil_Allowhovering ;
		private short subGridresumen_bc_tipocomp_rangoutil_Allowcollapsing ;
		private short subGridresumen_bc_tipocomp_rangoutil_Collapsed ;
		private short nBlankRcdCount16 ;
		private short nBlankRcdUsr16 ;
		private short subGridresumen_bc_tipocomp_rangoanul_Backcolorstyle ;
		private short subGridresumen_bc_tipocomp_rangoanul_Allowselection ;
		private short subGridresumen_bc_tipocomp_rangoanul_Allowhovering ;
		private short subGridresumen_bc_tipocomp_rangoanul_Allowcollapsing ;
		private short subGridresumen_bc_tipocomp_rangoanul_Collapsed ;
		private short nBlankRcdCount17 ;
		private short nBlankRcdUsr17 ;
		/// <summary>
		/// One short Backstyle per tipocomp grid. It matches subGrid1_Backstyle declared above for
		/// Grid1.
		/// </summary>
		private short subGridresumen_bc_tipocomp_montos_Backstyle ;
		private short subGridresumen_bc_tipocomp_rangoutil_Backstyle ;
		private short subGridresumen_bc_tipocomp_rangoanul_Backstyle ;
		private short gxajaxcallmode ;
		private short wbTemp ;
		/// <summary>
		/// The int block starts here and runs to idxLst. It holds visibility, enable, colour,
		/// paging and range-number values, all able to reach 2,147,483,647.
		/// </summary>
		private int trnEnded ;
		private int nGXsfl_76_idx=1 ;
		private int nGXsfl_91_idx=1 ;
		private int nGXsfl_135_idx=1 ;
		private int nGXsfl_145_idx=1 ;
		/// <summary>
		/// Visibility and enable settings are ints, not bools. The field type therefore allows more
		/// than two states.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		/// <summary>
		/// One _Enabled int per edit control. The header fields come first, then RepTpoCmp and the
		/// four RepCantDocs fields. The range and montos columns follow further down.
		/// </summary>
		private int edtEmpresaId_Enabled ;
		private int imgprompt_1_Visible ;
		private int edtRepRUCEmisor_Enabled ;
		private int edtRepFechaResumen_Enabled ;
		private int edtRepSecEnvio_Enabled ;
		private int edtRepIdEmisor_Enabled ;
		private int edtRepFechaFirma_Enabled ;
		private int edtRepCantidadComprobantes_Enabled ;
		private int edtRepTpoCmp_Enabled ;
		private int edtRepCantDocsUtil_Enabled ;
		private int edtRepCantDocsMay_topeUI_Enabled ;
		private int edtRepCantDocsAnulados_Enabled ;
		private int edtRepCantDocsEmi_Enabled ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
		/// <summary>
		/// Each toolbar image has a _Visible int, and its separator has another. Hiding a button
		/// together with its separator therefore takes two fields. Only enter2 and delete2 also
		/// carry an _Enabled int.
		/// </summary>
		private int imgBtn_first_Visible ;
		private int imgBtn_first_separator_Visible ;
		private int imgBtn_previous_Visible ;
		private int imgBtn_previous_separator_Visible ;
		private int imgBtn_next_Visible ;
		private int imgBtn_next_separator_Visible ;
		private int imgBtn_last_Visible ;
		private int imgBtn_last_separator_Visible ;
		private int imgBtn_select_Visible ;
		private int imgBtn_select_separator_Visible ;
		private int imgBtn_enter2_Visible ;
		private int imgBtn_enter2_Enabled ;
		private int imgBtn_enter2_separator_Visible ;
		private int imgBtn_cancel2_Visible ;
		private int imgBtn_cancel2_separator_Visible ;
		private int imgBtn_delete2_Visible ;
		private int imgBtn_delete2_Enabled ;
		private int imgBtn_delete2_separator_Visible ;
		/// <summary>
		/// One first-record offset per grid, held as int. An offset can reach 2,147,483,647, far
		/// more than the short nRC_ row counts above, which stop at 32767.
		/// </summary>
		private int GRID1_nFirstRecordOnPage ;
		private int GRIDRESUMEN_BC_TIPOCOMP_MONTOS_nFirstRecordOnPage ;
		private int GRIDRESUMEN_BC_TIPOCOMP_RANGOUTIL_nFirstRecordOnPage ;
		private int GRIDRESUMEN_BC_TIPOCOMP_RANGOANUL_nFirstRecordOnPage ;
		/// <summary>
		/// The RDA range bounds and their Z twins are ints, matching the int arrays in groups
		/// T000242, T00023 and T00022. A bound of 2,147,483,647 fits; one more does not.
		/// </summary>
		private int A139RDANroDesde ;
		private int A140RDANroHasta ;
		private int Z139RDANroDesde ;
		private int Z140RDANroHasta ;
		/// <summary>
		/// _Enabled ints for the three columns of the range grid that uses the RDA fields. They
		/// pair with edtRDASerie_Internalname and the two NroDesde and NroHasta internal names
		/// declared with the other strings.
		/// </summary>
		private int edtRDASerie_Enabled ;
		private int edtRDANroDesde_Enabled ;
		private int edtRDANroHasta_Enabled ;
		/// <summary>
		/// The RDU range bounds follow the same int shape as the RDA ones. Their arrays are
		/// T000236, T00025 and T00024, where RDUSerie is string[] and both bounds are int[].
		/// </summary>
		private int A136RDUNroDesde ;
		private int A137RDUNroHasta ;
		private int Z136RDUNroDesde ;
		private int Z137RDUNroHasta ;
		private int edtRDUSerie_Enabled ;
		private int edtRDUNroDesde_Enabled ;
		private int edtRDUNroHasta_Enabled ;
		/// <summary>
		/// _Enabled ints for RepFecha, RepCodSuc and the fifteen amount fields. The amounts appear
		/// in the same order as the decimal A fields below: NoGrv, ExpyAsim, ImpPerc, IVAenSusp,
		/// the three TotMntIVA fields, the three MntIVA fields, the two IVA rates, then Total,
		/// Retenido and CredFisc.
		/// </summary>
		private int edtRepFecha_Enabled ;
		private int edtRepCodSuc_Enabled ;
		private int edtRepTotMntNoGrv_Enabled ;
		private int edtRepTotMntExpyAsim_Enabled ;
		private int edtRepTotMntImpPerc_Enabled ;
		private int edtRepTotMntIVAenSusp_Enabled ;
		private int edtRepTotMntIVATasaMin_Enabled ;
		private int edtRepTotMntIVATasaBas_Enabled ;
		private int edtRepTotMntIVAOtra_Enabled ;
		private int edtRepMntIVATasaMin_Enabled ;
		private int edtRepMntIVATasaBas_Enabled ;
		private int edtRepMntIVAOtra_Enabled ;
		private int edtRepIVATasaMin_Enabled ;
		private int edtRepIVATasaBas_Enabled ;
		private int edtRepTotMntTotal_Enabled ;
		private int edtRepTotMntRetenido_Enabled ;
		private int edtRepTotMntCredFisc_Enabled ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		/// <summary>
		/// GRID1_IsPaging is an int and belongs to Grid1 only. The three tipocomp grids declare no
		/// paging flag.
		/// </summary>
		private int GRID1_IsPaging ;
		private int subGridresumen_bc_tipocomp_montos_Selectioncolor ;
		private int subGridresumen_bc_tipocomp_montos_Hoveringcolor ;
		private int subGridresumen_bc_tipocomp_rangoutil_Selectioncolor ;
		private int subGridresumen_bc_tipocomp_rangoutil_Hoveringcolor ;
		private int subGridresumen_bc_tipocomp_rangoanul_Selectioncolor ;
		private int subGridresumen_bc_tipocomp_rangoanul_Hoveringcolor ;
		/// <summary>
		/// Only the montos grid has an nCurrentRecord counter. The rangoutil and rangoanul grids
		/// have first-record offsets but no current-record field.
		/// </summary>
		private int GRIDRESUMEN_BC_TIPOCOMP_MONTOS_nCurrentRecord ;
		private int subGridresumen_bc_tipocomp_montos_Backcolor ;
		private int subGridresumen_bc_tipocomp_montos_Allbackcolor ;
		private int subGridresumen_bc_tipocomp_rangoutil_Backcolor ;
		private int subGridresumen_bc_tipocomp_rangoutil_Allbackcolor ;
		private int subGridresumen_bc_tipocomp_rangoanul_Backcolor ;
		private int subGridresumen_bc_tipocomp_rangoanul_Allbackcolor ;
		/// <summary>
		/// Each of the seven defedt fields mirrors an edt..._Enabled field of the same name:
		/// RepCodSuc, RepFecha, RDUNroDesde, RDUSerie, RDANroDesde, RDASerie and RepTpoCmp. These
		/// are exactly the columns that the narrower groups T000225, T000235, T000237 and T000243
		/// add after the four shared leading columns. The set therefore lines up with the leading
		/// columns of each nested level, and none of the amount or count fields is in it.
		/// </summary>
		private int defedtRepCodSuc_Enabled ;
		private int defedtRepFecha_Enabled ;
		private int defedtRDUNroDesde_Enabled ;
		private int defedtRDUSerie_Enabled ;
		private int defedtRDANroDesde_Enabled ;
		private int defedtRDASerie_Enabled ;
		private int defedtRepTpoCmp_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Identifiers and document counts are longs, up to 9,223,372,036,854,775,807. Each long
		/// array that carries one of these columns is long[] too, so assigning an array element to
		/// its A or Z field needs no cast.
		/// </summary>
		private long A1EmpresaId ;
		private long A111RepRUCEmisor ;
		private long A233RepIdEmisor ;
		private long A235RepCantidadComprobantes ;
		/// <summary>
		/// The four RepCantDocs counts appear together only in the nine-column groups T000224,
		/// T00029 and T00028. In each they sit after the five leading columns.
		/// </summary>
		private long A131RepCantDocsUtil ;
		private long A132RepCantDocsMay_topeUI ;
		private long A133RepCantDocsAnulados ;
		private long A134RepCantDocsEmi ;
		private long Z1EmpresaId ;
		private long Z111RepRUCEmisor ;
		private long Z233RepIdEmisor ;
		private long Z235RepCantidadComprobantes ;
		private long Z131RepCantDocsUtil ;
		private long Z132RepCantDocsMay_topeUI ;
		private long Z133RepCantDocsAnulados ;
		private long Z134RepCantDocsEmi ;
		/// <summary>
		/// Amounts, tax figures and rates are decimal, which keeps base-10 digits exactly. For
		/// example, 0.1 plus 0.2 gives exactly 0.3, where double would give 0.30000000000000004.
		/// The fifteen A fields here line up one to one with the fifteen Z fields below and with
		/// the decimal arrays of the 22-column groups T000230, T00027 and T00026.
		/// </summary>
		private decimal A117RepTotMntNoGrv ;
		private decimal A118RepTotMntExpyAsim ;
		private decimal A119RepTotMntImpPerc ;
		private decimal A120RepTotMntIVAenSusp ;
		private decimal A121RepTotMntIVATasaMin ;
		private decimal A122RepTotMntIVATasaBas ;
		private decimal A123RepTotMntIVAOtra ;
		private decimal A124RepMntIVATasaMin ;
		private decimal A125RepMntIVATasaBas ;
		private decimal A126RepMntIVAOtra ;
		private decimal A127RepIVATasaMin ;
		private decimal A128RepIVATasaBas ;
		private decimal A129RepTotMntTotal ;
		private decimal A130RepTotMntRetenido ;
		private decimal A434RepTotMntCredFisc ;
		/// <summary>
		/// The same fifteen names appear in the same order as the A block. Each amount name occurs
		/// as an A field, a Z field, a decimal array in each 22-column group, an _Enabled int, an
		/// _Internalname string and a _Jsonclick string.
		/// </summary>
		private decimal Z117RepTotMntNoGrv ;
		private decimal Z118RepTotMntExpyAsim ;
		private decimal Z119RepTotMntImpPerc ;
		private decimal Z120RepTotMntIVAenSusp ;
		private decimal Z121RepTotMntIVATasaMin ;
		private decimal Z122RepTotMntIVATasaBas ;
		private decimal Z123RepTotMntIVAOtra ;
		private decimal Z124RepMntIVATasaMin ;
		private decimal Z125RepMntIVATasaBas ;
		private decimal Z126RepMntIVAOtra ;
		private decimal Z127RepIVATasaMin ;
		private decimal Z128RepIVATasaBas ;
		private decimal Z129RepTotMntTotal ;
		private decimal Z130RepTotMntRetenido ;
		private decimal Z434RepTotMntCredFisc ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each control name carries a prefix (edt, lbl, img, btt, tbl, grp, div). Each pairs an
		/// _Internalname string with, for most, a _Jsonclick string.
		/// </summary>
		private string edtEmpresaId_Internalname ;
		private string sStyleString ;
		private string tblTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string grpGroupdata_Internalname ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblockempresaid_Internalname ;
		private string lblTextblockempresaid_Jsonclick ;
		private string edtEmpresaId_Jsonclick ;
		private string imgprompt_1_Internalname ;
		private string imgprompt_1_Link ;
		private string lblTextblockreprucemisor_Internalname ;
		private string lblTextblockreprucemisor_Jsonclick ;
		private string edtRepRUCEmisor_Internalname ;
		private string edtRepRUCEmisor_Jsonclick ;
		private string lblTextblockrepfecharesumen_Internalname ;
		private string lblTextblockrepfecharesumen_Jsonclick ;
		private string edtRepFechaResumen_Internalname ;
		private string edtRepFechaResumen_Jsonclick ;
		private string lblTextblockrepsecenvio_Internalname ;
		private string lblTextblockrepsecenvio_Jsonclick ;
		private string edtRepSecEnvio_Internalname ;
		private string edtRepSecEnvio_Jsonclick ;
		private string lblTextblockrepidemisor_Internalname ;
		private string lblTextblockrepidemisor_Jsonclick ;
		private string edtRepIdEmisor_Internalname ;
		private string edtRepIdEmisor_Jsonclick ;
		private string lblTextblockrepfechafirma_Internalname ;
		private string lblTextblockrepfechafirma_Jsonclick ;
		private string edtRepFechaFirma_Internalname ;
		private string edtRepFechaFirma_Jsonclick ;
		private string lblTextblockrepcantidadcomprobantes_Internalname ;
		private string lblTextblockrepcantidadcomprobantes_Jsonclick ;
		private string edtRepCantidadComprobantes_Internalname ;
		private string edtRepCantidadComprobantes_Jsonclick ;
		/// <summary>
		/// Only these six labels carry a _Caption string field. Every other label has just its
		/// _Internalname and _Jsonclick fields.
		/// </summary>
		private string lblTextblockreptpocmp_Caption ;
		private string lblTitlemontos_Caption ;
		private string lblTextblockrepcantdocsutil_Caption ;
		private string lblTextblockrepcantdocsmay_topeui_Caption ;
		private string lblTitlerangoutil_Caption ;
		private string lblTitlerangoanul_Caption ;
		/// <summary>
		/// sMode14 sits here beside Gx_mode; sMode13, sMode15, sMode16 and sMode17 are declared
		/// further down. Together they give one mode string per suffix from 13 to 17.
		/// </summary>
		private string sMode14 ;
		private string Gx_mode ;
		private string sGXsfl_76_idx="0001" ;
		private string sGXsfl_91_idx="00010001" ;
		private string sGXsfl_135_idx="00010001" ;
		private string sGXsfl_145_idx="00010001" ;
		private string edtRepTpoCmp_Internalname ;
		private string tblTable3_Internalname ;
		private string lblTitletipocomp_Internalname ;
		private string lblTitletipocomp_Jsonclick ;
		private string tblTabletoolbar_Internalname ;
		private string divSectiontoolbar_Internalname ;
		private string imgBtn_first_Internalname ;
		private string imgBtn_first_Jsonclick ;
		private string imgBtn_first_separator_Internalname ;
		private string imgBtn_first_separator_Jsonclick ;
		private string imgBtn_previous_Internalname ;
		private string imgBtn_previous_Jsonclick ;
		private string imgBtn_previous_separator_Internalname ;
		private string imgBtn_previous_separator_Jsonclick ;
		private string imgBtn_next_Internalname ;
		private string imgBtn_next_Jsonclick ;
		private string imgBtn_next_separator_Internalname ;
		private string imgBtn_next_separator_Jsonclick ;
		private string imgBtn_last_Internalname ;
		private string imgBtn_last_Jsonclick ;
		private string imgBtn_last_separator_Internalname ;
		private string imgBtn_last_separator_Jsonclick ;
		private string imgBtn_select_Internalname ;
		private string imgBtn_select_Jsonclick ;
		private string imgBtn_select_separator_Internalname ;
		private string imgBtn_select_separator_Jsonclick ;
		private string imgBtn_enter2_Internalname ;
		private string imgBtn_enter2_Jsonclick ;
		private string imgBtn_enter2_separator_Internalname ;
		private string imgBtn_enter2_separator_Jsonclick ;
		private string imgBtn_cancel2_Internalname ;
		private string imgBtn_cancel2_Jsonclick ;
		private string imgBtn_cancel2_separator_Internalname ;
		private string imgBtn_cancel2_separator_Jsonclick ;
		private string imgBtn_delete2_Internalname ;
		private string imgBtn_delete2_Jsonclick ;
		private string imgBtn_delete2_separator_Internalname ;
		private string imgBtn_delete2_separator_Jsonclick ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtRDASerie_Internalname ;
		private string edtRDANroDesde_Internalname ;
		private string edtRDANroHasta_Internalname ;
		private string edtRDUSerie_Internalname ;
		private string edtRDUNroDesde_Internalname ;
		private string edtRDUNroHasta_Internalname ;
		private string edtRepFecha_Internalname ;
		private string edtRepCodSuc_Internalname ;
		private string edtRepTotMntNoGrv_Internalname ;
		private string edtRepTotMntExpyAsim_Internalname ;
		private string edtRepTotMntImpPerc_Internalname ;
		private string edtRepTotMntIVAenSusp_Internalname ;
		private string edtRepTotMntIVATasaMin_Internalname ;
		private string edtRepTotMntIVATasaBas_Internalname ;
		private string edtRepTotMntIVAOtra_Internalname ;
		private string edtRepMntIVATasaMin_Internalname ;
		private string edtRepMntIVATasaBas_Internalname ;
		private string edtRepMntIVAOtra_Internalname ;
		private string edtRepIVATasaMin_Internalname ;
		private string edtRepIVATasaBas_Internalname ;
		private string edtRepTotMntTotal_Internalname ;
		private string edtRepTotMntRetenido_Internalname ;
		private string edtRepTotMntCredFisc_Internalname ;
		private string edtRepCantDocsUtil_Internalname ;
		private string edtRepCantDocsMay_topeUI_Internalname ;
		private string edtRepCantDocsAnulados_Internalname ;
		private string edtRepCantDocsEmi_Internalname ;
		/// <summary>
		/// These four complete the per-suffix mode strings. Suffix 13 has a mode string and
		/// RcdFound13 but none of the exists, modified or deleted counters that 14 to 17 have.
		/// </summary>
		private string sMode13 ;
		private string sMode15 ;
		private string sMode16 ;
		private string sMode17 ;
		private string lblTextblockreptpocmp_Internalname ;
		private string lblTitlemontos_Internalname ;
		private string lblTextblockrepcantdocsutil_Internalname ;
		private string lblTextblockrepcantdocsmay_topeui_Internalname ;
		private string lblTextblockrepcantdocsanulados_Internalname ;
		private string lblTextblockrepcantdocsemi_Internalname ;
		private string lblTitlerangoutil_Internalname ;
		private string lblTitlerangoanul_Internalname ;
		private string subGridresumen_bc_tipocomp_montos_Internalname ;
		private string subGridresumen_bc_tipocomp_rangoutil_Internalname ;
		private string subGridresumen_bc_tipocomp_rangoanul_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string GXCCtl ;
		private string tblTable4_Internalname ;
		private string lblTextblockreptpocmp_Jsonclick ;
		private string ROClassString ;
		private string edtRepTpoCmp_Jsonclick ;
		private string tblTable5_Internalname ;
		private string lblTitlemontos_Jsonclick ;
		private string lblTextblockrepcantdocsutil_Jsonclick ;
		private string edtRepCantDocsUtil_Jsonclick ;
		private string lblTextblockrepcantdocsmay_topeui_Jsonclick ;
		private string edtRepCantDocsMay_topeUI_Jsonclick ;
		private string lblTextblockrepcantdocsanulados_Jsonclick ;
		private string edtRepCantDocsAnulados_Jsonclick ;
		private string lblTextblockrepcantdocsemi_Jsonclick ;
		private string edtRepCantDocsEmi_Jsonclick ;
		private string tblTable6_Internalname ;
		private string lblTitlerangoutil_Jsonclick ;
		private string tblTable7_Internalname ;
		private string lblTitlerangoanul_Jsonclick ;
		/// <summary>
		/// Each tipocomp grid has its own Class and Linesclass strings, matching subGrid1_Class and
		/// subGrid1_Linesclass for Grid1.
		/// </summary>
		private string subGridresumen_bc_tipocomp_montos_Class ;
		private string subGridresumen_bc_tipocomp_montos_Linesclass ;
		private string edtRepFecha_Jsonclick ;
		private string edtRepCodSuc_Jsonclick ;
		private string edtRepTotMntNoGrv_Jsonclick ;
		private string edtRepTotMntExpyAsim_Jsonclick ;
		private string edtRepTotMntImpPerc_Jsonclick ;
		private string edtRepTotMntIVAenSusp_Jsonclick ;
		private string edtRepTotMntIVATasaMin_Jsonclick ;
		private string edtRepTotMntIVATasaBas_Jsonclick ;
		private string edtRepTotMntIVAOtra_Jsonclick ;
		private string edtRepMntIVATasaMin_Jsonclick ;
		private string edtRepMntIVATasaBas_Jsonclick ;
		private string edtRepMntIVAOtra_Jsonclick ;
		private string edtRepIVATasaMin_Jsonclick ;
		private string edtRepIVATasaBas_Jsonclick ;
		private string edtRepTotMntTotal_Jsonclick ;
		private string edtRepTotMntRetenido_Jsonclick ;
		private string edtRepTotMntCredFisc_Jsonclick ;
		private string subGridresumen_bc_tipocomp_rangoutil_Class ;
		private string subGridresumen_bc_tipocomp_rangoutil_Linesclass ;
		private string edtRDUSerie_Jsonclick ;
		private string edtRDUNroDesde_Jsonclick ;
		private string edtRDUNroHasta_Jsonclick ;
		private string subGridresumen_bc_tipocomp_rangoanul_Class ;
		private string subGridresumen_bc_tipocomp_rangoanul_Linesclass ;
		private string edtRDASerie_Jsonclick ;
		private string edtRDANroDesde_Jsonclick ;
		private string edtRDANroHasta_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string subGrid1_Internalname ;
		/// <summary>
		/// Dates come in A and Z pairs: RepFechaFirma and RepFechaResumen for the header, RepFecha
		/// for montos rows. DateTime is a value type, so these fields are never null. An unset one
		/// holds default(DateTime), and comparing it with null is always false.
		/// </summary>
		private DateTime A234RepFechaFirma ;
		private DateTime Z234RepFechaFirma ;
		private DateTime A112RepFechaResumen ;
		private DateTime Z112RepFechaResumen ;
		private DateTime A115RepFecha ;
		private DateTime Z115RepFecha ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool Gx_longc ;
		/// <summary>
		/// The two series columns are the only A/Z pairs held as string. Unlike the numeric and
		/// date pairs they can be null, and a null serie and an empty one compare as different
		/// values. Their arrays are string[] as well.
		/// </summary>
		private string A138RDASerie ;
		private string Z138RDASerie ;
		private string A135RDUSerie ;
		private string Z135RDUSerie ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// Four grids, each with a container, one row field and one column field. Each row and
		/// column field holds a single object at a time, not a list.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebGrid Gridresumen_bc_tipocomp_montosContainer ;
		private GXWebGrid Gridresumen_bc_tipocomp_rangoutilContainer ;
		private GXWebGrid Gridresumen_bc_tipocomp_rangoanulContainer ;
		private GXWebRow Grid1Row ;
		private GXWebRow Gridresumen_bc_tipocomp_montosRow ;
		private GXWebRow Gridresumen_bc_tipocomp_rangoutilRow ;
		private GXWebRow Gridresumen_bc_tipocomp_rangoanulRow ;
		private GXWebColumn Grid1Column ;
		private GXWebColumn Gridresumen_bc_tipocomp_montosColumn ;
		private GXWebColumn Gridresumen_bc_tipocomp_rangoutilColumn ;
		private GXWebColumn Gridresumen_bc_tipocomp_rangoanulColumn ;
		/// <summary>
		/// Both are interface-typed, so the data store and its provider can be any implementation
		/// of IGxDataStore and IDataStoreProvider.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result arrays are grouped by a T-prefixed code, with one array per column under that
		/// code, typed like the matching A field. The groups nest: four shared leading columns
		/// (A1EmpresaId, A111RepRUCEmisor, A112RepFechaResumen, A113RepSecEnvio), then
		/// A114RepTpoCmp, then either RepFecha with RepCodSuc or a serie with its NroDesde. T000213
		/// carries the four plus RepIdEmisor, RepFechaFirma and RepCantidadComprobantes.
		/// </summary>
		private long[] T000213_A111RepRUCEmisor ;
		private DateTime[] T000213_A112RepFechaResumen ;
		private short[] T000213_A113RepSecEnvio ;
		private long[] T000213_A233RepIdEmisor ;
		private DateTime[] T000213_A234RepFechaFirma ;
		private long[] T000213_A235RepCantidadComprobantes ;
		private long[] T000213_A1EmpresaId ;
		/// <summary>
		/// T000212 and T000214 each hold only A1EmpresaId, as does T000248 near the end.
		/// </summary>
		private long[] T000212_A1EmpresaId ;
		private long[] T000214_A1EmpresaId ;
		/// <summary>
		/// T000215 holds just the four shared leading columns, with A1EmpresaId first rather than
		/// last as in T000213.
		/// </summary>
		private long[] T000215_A1EmpresaId ;
		private long[] T000215_A111RepRUCEmisor ;
		private DateTime[] T000215_A112RepFechaResumen ;
		private short[] T000215_A113RepSecEnvio ;
		/// <summary>
		/// T000211 has the same seven columns as T000213, T000218 and T000210, with A1EmpresaId
		/// last.
		/// </summary>
		private long[] T000211_A111RepRUCEmisor ;
		private DateTime[] T000211_A112RepFechaResumen ;
		private short[] T000211_A113RepSecEnvio ;
		private long[] T000211_A233RepIdEmisor ;
		private DateTime[] T000211_A234RepFechaFirma ;
		private long[] T000211_A235RepCantidadComprobantes ;
		private long[] T000211_A1EmpresaId ;
		/// <summary>
		/// T000216 and T000217 repeat the four-column shape of T000215.
		/// </summary>
		private long[] T000216_A1EmpresaId ;
		private long[] T000216_A111RepRUCEmisor ;
		private DateTime[] T000216_A112RepFechaResumen ;
		private short[] T000216_A113RepSecEnvio ;
		private long[] T000217_A1EmpresaId ;
		private long[] T000217_A111RepRUCEmisor ;
		private DateTime[] T000217_A112RepFechaResumen ;
		private short[] T000217_A113RepSecEnvio ;
		private long[] T000218_A111RepRUCEmisor ;
		private DateTime[] T000218_A112RepFechaResumen ;
		private short[] T000218_A113RepSecEnvio ;
		private long[] T000218_A233RepIdEmisor ;
		private DateTime[] T000218_A234RepFechaFirma ;
		private long[] T000218_A235RepCantidadComprobantes ;
		private long[] T000218_A1EmpresaId ;
		/// <summary>
		/// T000222 adds A114RepTpoCmp to the four shared columns. T000223 right after it drops
		/// A114RepTpoCmp and keeps only the four.
		/// </summary>
		private long[] T000222_A1EmpresaId ;
		private long[] T000222_A111RepRUCEmisor ;
		private DateTime[] T000222_A112RepFechaResumen ;
		private short[] T000222_A113RepSecEnvio ;
		private short[] T000222_A114RepTpoCmp ;
		private long[] T000223_A1EmpresaId ;
		private long[] T000223_A111RepRUCEmisor ;
		private DateTime[] T000223_A112RepFechaResumen ;
		private short[] T000223_A113RepSecEnvio ;
		/// <summary>
		/// T000224 holds the five leading columns plus the four RepCantDocs longs. T00029 and
		/// T00028 below repeat that nine-column shape.
		/// </summary>
		private long[] T000224_A1EmpresaId ;
		private long[] T000224_A111RepRUCEmisor ;
		private DateTime[] T000224_A112RepFechaResumen ;
		private short[] T000224_A113RepSecEnvio ;
		private short[] T000224_A114RepTpoCmp ;
		private long[] T000224_A131RepCantDocsUtil ;
		private long[] T000224_A132RepCantDocsMay_topeUI ;
		private long[] T000224_A133RepCantDocsAnulados ;
		private long[] T000224_A134RepCantDocsEmi ;
		/// <summary>
		/// T000225 and, further down, T000229 hold only the five leading columns.
		/// </summary>
		private long[] T000225_A1EmpresaId ;
		private long[] T000225_A111RepRUCEmisor ;
		private DateTime[] T000225_A112RepFechaResumen ;
		private short[] T000225_A113RepSecEnvio ;
		private short[] T000225_A114RepTpoCmp ;
		private long[] T00029_A1EmpresaId ;
		private long[] T00029_A111RepRUCEmisor ;
		private DateTime[] T00029_A112RepFechaResumen ;
		private short[] T00029_A113RepSecEnvio ;
		private short[] T00029_A114RepTpoCmp ;
		private long[] T00029_A131RepCantDocsUtil ;
		private long[] T00029_A132RepCantDocsMay_topeUI ;
		private long[] T00029_A133RepCantDocsAnulados ;
		private long[] T00029_A134RepCantDocsEmi ;
		private long[] T00028_A1EmpresaId ;
		private long[] T00028_A111RepRUCEmisor ;
		private DateTime[] T00028_A112RepFechaResumen ;
		private short[] T00028_A113RepSecEnvio ;
		private short[] T00028_A114RepTpoCmp ;
		private long[] T00028_A131RepCantDocsUtil ;
		private long[] T00028_A132RepCantDocsMay_topeUI ;
		private long[] T00028_A133RepCantDocsAnulados ;
		private long[] T00028_A134RepCantDocsEmi ;
		private long[] T000229_A1EmpresaId ;
		private long[] T000229_A111RepRUCEmisor ;
		private DateTime[] T000229_A112RepFechaResumen ;
		private short[] T000229_A113RepSecEnvio ;
		private short[] T000229_A114RepTpoCmp ;
		/// <summary>
		/// This is the widest group: five leading columns, RepFecha, RepCodSuc, then the fifteen
		/// decimals in the same order as the A fields. T00027 and T00026 repeat it exactly, while
		/// T000231 and T000235 stop after RepCodSuc.
		/// </summary>
		private long[] T000230_A1EmpresaId ;
		private long[] T000230_A111RepRUCEmisor ;
		private DateTime[] T000230_A112RepFechaResumen ;
		private short[] T000230_A113RepSecEnvio ;
		private short[] T000230_A114RepTpoCmp ;
		private DateTime[] T000230_A115RepFecha ;
		private short[] T000230_A116RepCodSuc ;
		private decimal[] T000230_A117RepTotMntNoGrv ;
		private decimal[] T000230_A118RepTotMntExpyAsim ;
		private decimal[] T000230_A119RepTotMntImpPerc ;
		private decimal[] T000230_A120RepTotMntIVAenSusp ;
		private decimal[] T000230_A121RepTotMntIVATasaMin ;
		private decimal[] T000230_A122RepTotMntIVATasaBas ;
		private decimal[] T000230_A123RepTotMntIVAOtra ;
		private decimal[] T000230_A124RepMntIVATasaMin ;
		private decimal[] T000230_A125RepMntIVATasaBas ;
		private decimal[] T000230_A126RepMntIVAOtra ;
		private decimal[] T000230_A127RepIVATasaMin ;
		private decimal[] T000230_A128RepIVATasaBas ;
		private decimal[] T000230_A129RepTotMntTotal ;
		private decimal[] T000230_A130RepTotMntRetenido ;
		private decimal[] T000230_A434RepTotMntCredFisc ;
		private long[] T000231_A1EmpresaId ;
		private long[] T000231_A111RepRUCEmisor ;
		private DateTime[] T000231_A112RepFechaResumen ;
		private short[] T000231_A113RepSecEnvio ;
		private short[] T000231_A114RepTpoCmp ;
		private DateTime[] T000231_A115RepFecha ;
		private short[] T000231_A116RepCodSuc ;
		private long[] T00027_A1EmpresaId ;
		private long[] T00027_A111RepRUCEmisor ;
		private DateTime[] T00027_A112RepFechaResumen ;
		private short[] T00027_A113RepSecEnvio ;
		private short[] T00027_A114RepTpoCmp ;
		private DateTime[] T00027_A115RepFecha ;
		private short[] T00027_A116RepCodSuc ;
		private decimal[] T00027_A117RepTotMntNoGrv ;
		private decimal[] T00027_A118RepTotMntExpyAsim ;
		private decimal[] T00027_A119RepTotMntImpPerc ;
		private decimal[] T00027_A120RepTotMntIVAenSusp ;
		private decimal[] T00027_A121RepTotMntIVATasaMin ;
		private decimal[] T00027_A122RepTotMntIVATasaBas ;
		private decimal[] T00027_A123RepTotMntIVAOtra ;
		private decimal[] T00027_A124RepMntIVATasaMin ;
		private decimal[] T00027_A125RepMntIVATasaBas ;
		private decimal[] T00027_A126RepMntIVAOtra ;
		private decimal[] T00027_A127RepIVATasaMin ;
		private decimal[] T00027_A128RepIVATasaBas ;
		private decimal[] T00027_A129RepTotMntTotal ;
		private decimal[] T00027_A130RepTotMntRetenido ;
		private decimal[] T00027_A434RepTotMntCredFisc ;
		private long[] T00026_A1EmpresaId ;
		private long[] T00026_A111RepRUCEmisor ;
		private DateTime[] T00026_A112RepFechaResumen ;
		private short[] T00026_A113RepSecEnvio ;
		private short[] T00026_A114RepTpoCmp ;
		private DateTime[] T00026_A115RepFecha ;
		private short[] T00026_A116RepCodSuc ;
		private decimal[] T00026_A117RepTotMntNoGrv ;
		private decimal[] T00026_A118RepTotMntExpyAsim ;
		private decimal[] T00026_A119RepTotMntImpPerc ;
		private decimal[] T00026_A120RepTotMntIVAenSusp ;
		private decimal[] T00026_A121RepTotMntIVATasaMin ;
		private decimal[] T00026_A122RepTotMntIVATasaBas ;
		private decimal[] T00026_A123RepTotMntIVAOtra ;
		private decimal[] T00026_A124RepMntIVATasaMin ;
		private decimal[] T00026_A125RepMntIVATasaBas ;
		private decimal[] T00026_A126RepMntIVAOtra ;
		private decimal[] T00026_A127RepIVATasaMin ;
		private decimal[] T00026_A128RepIVATasaBas ;
		private decimal[] T00026_A129RepTotMntTotal ;
		private decimal[] T00026_A130RepTotMntRetenido ;
		private decimal[] T00026_A434RepTotMntCredFisc ;
		private long[] T000235_A1EmpresaId ;
		private long[] T000235_A111RepRUCEmisor ;
		private DateTime[] T000235_A112RepFechaResumen ;
		private short[] T000235_A113RepSecEnvio ;
		private short[] T000235_A114RepTpoCmp ;
		private DateTime[] T000235_A115RepFecha ;
		private short[] T000235_A116RepCodSuc ;
		/// <summary>
		/// T000236 adds RDUSerie (string[]), RDUNroDesde and RDUNroHasta (int[]) to the five
		/// leading columns. T000237 and T000241 drop RDUNroHasta, so that bound appears only in the
		/// eight-column groups T000236, T00025 and T00024.
		/// </summary>
		private long[] T000236_A1EmpresaId ;
		private long[] T000236_A111RepRUCEmisor ;
		private DateTime[] T000236_A112RepFechaResumen ;
		private short[] T000236_A113RepSecEnvio ;
		private short[] T000236_A114RepTpoCmp ;
		private string[] T000236_A135RDUSerie ;
		private int[] T000236_A136RDUNroDesde ;
		private int[] T000236_A137RDUNroHasta ;
		private long[] T000237_A1EmpresaId ;
		private long[] T000237_A111RepRUCEmisor ;
		private DateTime[] T000237_A112RepFechaResumen ;
		private short[] T000237_A113RepSecEnvio ;
		private short[] T000237_A114RepTpoCmp ;
		private string[] T000237_A135RDUSerie ;
		private int[] T000237_A136RDUNroDesde ;
		private long[] T00025_A1EmpresaId ;
		private long[] T00025_A111RepRUCEmisor ;
		private DateTime[] T00025_A112RepFechaResumen ;
		private short[] T00025_A113RepSecEnvio ;
		private short[] T00025_A114RepTpoCmp ;
		private string[] T00025_A135RDUSerie ;
		private int[] T00025_A136RDUNroDesde ;
		private int[] T00025_A137RDUNroHasta ;
		private long[] T00024_A1EmpresaId ;
		private long[] T00024_A111RepRUCEmisor ;
		private DateTime[] T00024_A112RepFechaResumen ;
		private short[] T00024_A113RepSecEnvio ;
		private short[] T00024_A114RepTpoCmp ;
		private string[] T00024_A135RDUSerie ;
		private int[] T00024_A136RDUNroDesde ;
		private int[] T00024_A137RDUNroHasta ;
		private long[] T000241_A1EmpresaId ;
		private long[] T000241_A111RepRUCEmisor ;
		private DateTime[] T000241_A112RepFechaResumen ;
		private short[] T000241_A113RepSecEnvio ;
		private short[] T000241_A114RepTpoCmp ;
		private string[] T000241_A135RDUSerie ;
		private int[] T000241_A136RDUNroDesde ;
		/// <summary>
		/// The RDA groups have the same shape as the RDU ones. T000242, T00023 and T00022 carry all
		/// three range columns, while T000243 and T000247 stop at RDANroDesde.
		/// </summary>
		private long[] T000242_A1EmpresaId ;
		private long[] T000242_A111RepRUCEmisor ;
		private DateTime[] T000242_A112RepFechaResumen ;
		private short[] T000242_A113RepSecEnvio ;
		private short[] T000242_A114RepTpoCmp ;
		private string[] T000242_A138RDASerie ;
		private int[] T000242_A139RDANroDesde ;
		private int[] T000242_A140RDANroHasta ;
		private long[] T000243_A1EmpresaId ;
		private long[] T000243_A111RepRUCEmisor ;
		private DateTime[] T000243_A112RepFechaResumen ;
		private short[] T000243_A113RepSecEnvio ;
		private short[] T000243_A114RepTpoCmp ;
		private string[] T000243_A138RDASerie ;
		private int[] T000243_A139RDANroDesde ;
		private long[] T00023_A1EmpresaId ;
		private long[] T00023_A111RepRUCEmisor ;
		private DateTime[] T00023_A112RepFechaResumen ;
		private short[] T00023_A113RepSecEnvio ;
		private short[] T00023_A114RepTpoCmp ;
		private string[] T00023_A138RDASerie ;
		private int[] T00023_A139RDANroDesde ;
		private int[] T00023_A140RDANroHasta ;
		private long[] T00022_A1EmpresaId ;
		private long[] T00022_A111RepRUCEmisor ;
		private DateTime[] T00022_A112RepFechaResumen ;
		private short[] T00022_A113RepSecEnvio ;
		private short[] T00022_A114RepTpoCmp ;
		private string[] T00022_A138RDASerie ;
		private int[] T00022_A139RDANroDesde ;
		private int[] T00022_A140RDANroHasta ;
		private long[] T000247_A1EmpresaId ;
		private long[] T000247_A111RepRUCEmisor ;
		private DateTime[] T000247_A112RepFechaResumen ;
		private short[] T000247_A113RepSecEnvio ;
		private short[] T000247_A114RepTpoCmp ;
		private string[] T000247_A138RDASerie ;
		private int[] T000247_A139RDANroDesde ;
		private long[] T000248_A1EmpresaId ;
		/// <summary>
		/// T000210 holds the seven header columns, with A1EmpresaId last, like T000211, T000213 and
		/// T000218.
		/// </summary>
		private long[] T000210_A111RepRUCEmisor ;
		private DateTime[] T000210_A112RepFechaResumen ;
		private short[] T000210_A113RepSecEnvio ;
		private long[] T000210_A233RepIdEmisor ;
		private DateTime[] T000210_A234RepFechaFirma ;
		private long[] T000210_A235RepCantidadComprobantes ;
		private long[] T000210_A1EmpresaId ;
		/// <summary>
		/// The single GXWebForm field, declared after all the arrays. It is the only form object
		/// held by the class.
		/// </summary>
		private GXWebForm Form ;
	}

}
