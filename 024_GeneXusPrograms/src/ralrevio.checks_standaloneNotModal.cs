/*
 * Sets the initial, mode-dependent screen state of a GeneXus web data area before any
 * record-specific processing runs. All the logic sits in standaloneNotModal, which reads the
 * current mode in Gx_mode and several context variables and writes 0/1 enable flags for edit
 * fields and combo boxes, the links behind the prompt images, and the row counts of two grids.
 * When a context value is present, the method also copies it into the matching record field and
 * locks that field so it cannot be edited. Because every branch writes from the current mode and
 * variables, the method is meant to run after Gx_mode and those variables have been set.
 */
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Servers;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public class ralrevio : GXDataArea
	{
		/// <summary>
		/// Row count for the documents grid: 1 in mode "INS" and 0 in every other mode.
		/// </summary>
		private short subGriddocumentos_Rows ;
		private short Gx_BScreen ;
		/// <summary>
		/// Unlike the documents grid, this count is changed only in modes "INS", "UPD" and "DLT",
		/// so in any other mode it keeps whatever value it already had.
		/// </summary>
		private short subGridporcentajepropiedad_Rows ;
		private short AV20Insert ;
		private short AV29Insert ;
		private short AV30Insert ;
		private short AV31Insert ;
		/// <summary>
		/// Each *_Enabled field is a flag that this method sets only to 0 (disabled) or 1
		/// (enabled).
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtSTrasladoDominioId_Enabled ;
		private int edtSTrasladoDominioOperacionImporte_Enabled ;
		private int edtSTrasladoDominioRecargoDescuento_Enabled ;
		private int edtSTrasladoDominioTotal_Enabled ;
		private int edtSTrasladoDominioCompradorId_Enabled ;
		private int edtSTrasladodominioCvePais_Enabled ;
		private int edtSTrasladoDominioCveInsFin_Enabled ;
		private int edtNotariaId_Enabled ;
		private int edtavPpactado_Enabled ;
		private int edtavAbancario_Enabled ;
		private int edtPredioId_Enabled ;
		private int AV23Insert ;
		private long AV19STrasl ;
		private long A1378STras ;
		private long AV32Insert ;
		private string A42CveFteM ;
		private string Gx_mode ;
		private string AV18CveFte ;
		private string imgprompt_1392_Link ;
		private string imgprompt_3573_Link ;
		private string imgprompt_3570_Link ;
		private string imgprompt_3_Link ;
		private string AV41TDPEMO ;
		private string AV72Pgmnam ;
		private string AV21Insert ;
		private string AV25Insert ;
		private string AV26Insert ;
		private GXCombobox dynNotariaEntidadFederativaId ;
		private GXCombobox dynNotariaMunicipioId ;
		private GXCombobox dynNotarioId ;
		private GXCombobox dynTipoOperacionTrasDomId ;
		/// <summary>
		/// Mode comparisons use RTrim, so trailing blanks in Gx_mode are ignored and "INS  " is
		/// treated the same as "INS".
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The total and the operation amount are disabled in every mode.
			edtSTrasladoDominioTotal_Enabled = 0;
			edtavPpactado_Enabled = 0;
			edtavAbancario_Enabled = 0;
			edtSTrasladoDominioOperacionImporte_Enabled = 0;
			AV72Pgmnam = "RalreVio";
			Gx_BScreen = 0;
			// In mode "DSP" each prompt link is an empty string, which leaves the lookup images
			// without an action; in every other mode the link calls a client-side prompt function
			// with the form fields it fills.
			imgprompt_3_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptPredio(document.forms[0]._CVEFTEMT,document.forms[0].PREDIOID);");
			imgprompt_1392_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].STRASLADODOMINIOCOMPRADORID);");
			imgprompt_3570_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptFiduciariosWeb(document.forms[0].CVEFTEMT,document.forms[0].STRASLADODOMINIOCVEINSFIN,document.forms[0].STRASLADODOMINIODESINSFIN);");
			imgprompt_3573_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptPaises(document.forms[0].STRASLADODOMINIOCVEPAIS,document.forms[0].STRASLADODOMINIONOMBREPAIS);");
			edtSTrasladoDominioTotal_Enabled = 0;
			edtSTrasladoDominioOperacionImporte_Enabled = 0;
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGriddocumentos_Rows = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
				{
					subGriddocumentos_Rows = 0;
				}
				else
				{
					subGriddocumentos_Rows = 0;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				subGridporcentajepropiedad_Rows = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
				{
					subGridporcentajepropiedad_Rows = 0;
				}
			}
			// Only a non-blank AV18CveFte is copied into A42CveFteM, and then the field is locked.
			// Because RTrim is applied first, a value made only of spaces counts as blank, so the
			// record keeps its own value and the field stays editable.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV19STrasl is copied into A1378STras and its field is locked. For example,
			// 0 leaves A1378STras unchanged and the field enabled, while 57 sets A1378STras to 57
			// and disables the field.
			if ( AV19STrasl != 0 )
			{
				A1378STras = AV19STrasl;
			}
			if ( AV19STrasl != 0 )
			{
				edtSTrasladoDominioId_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioId_Enabled = 1;
			}
			if ( AV19STrasl != 0 )
			{
				edtSTrasladoDominioId_Enabled = 0;
			}
			// These checks lock a field only when both conditions hold: the mode is "INS" and the
			// matching variable is set (nonzero, or not blank after trimming). In every other
			// mode, including "UPD", the field is re-enabled.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( AV20Insert != 0 ) )
			{
				edtSTrasladoDominioCveInsFin_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioCveInsFin_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV21Insert), "") != 0 ) )
			{
				edtSTrasladodominioCvePais_Enabled = 0;
			}
			else
			{
				edtSTrasladodominioCvePais_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( AV23Insert != 0 ) )
			{
				edtSTrasladoDominioCompradorId_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioCompradorId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25Insert), "") != 0 ) )
			{
				dynNotariaEntidadFederativaId.Enabled = 0;
			}
			else
			{
				dynNotariaEntidadFederativaId.Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26Insert), "") != 0 ) )
			{
				dynNotariaMunicipioId.Enabled = 0;
			}
			else
			{
				dynNotariaMunicipioId.Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( AV29Insert != 0 ) )
			{
				edtNotariaId_Enabled = 0;
			}
			else
			{
				edtNotariaId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( AV30Insert != 0 ) )
			{
				dynNotarioId.Enabled = 0;
			}
			else
			{
				dynNotarioId.Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( AV31Insert != 0 ) )
			{
				dynTipoOperacionTrasDomId.Enabled = 0;
			}
			else
			{
				dynTipoOperacionTrasDomId.Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( AV32Insert != 0 ) )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
			}
			// The comparison with "N" is exact apart from trailing blanks. Only "N" disables the
			// surcharge/discount field, so any other value, including a blank one or a lowercase
			// "n", leaves it enabled.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV41TDPEMO), "N") == 0 )
			{
				edtSTrasladoDominioRecargoDescuento_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioRecargoDescuento_Enabled = 1;
			}
		}

	}

}
