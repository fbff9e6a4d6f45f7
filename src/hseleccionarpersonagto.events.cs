/*
 * Drives a page that lists persons in a paged grid, filters them and hands back the chosen
 * person's key. STRUPDG0 fills the cascading location lists and runs the start routine E23DG2. On
 * a POST it then reads every posted filter and paging field, with range checks. E23DG2 sets
 * control visibility and default location keys. It then restores a person that E16DG2 stored as
 * XML under "Persona" in AV52Variab, and the refresh handler E12DG2 clears that entry again. The
 * paging handlers change AV17Curren before calling the grid's paging routine, and S122 turns the
 * current page and page count into the state of the First, Previous, Next and Last images.
 */
using System;
using GeneXus;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class hseleccionarpersonagto : GeneXus.Http.GXDataArea
	{
		protected void STRUPDG0( )
		{
			context.Gx_err = 0 ;
			// The country list is built before the start routine. The dependent lists are built
			// after it because E23DG2 sets or restores AV30Pais through AV34Munici. Each list is
			// filtered by all of the keys above it.
			GXV_PAIS_htmlDG2( ) ;
			context.wbGlbDoneStart = 0 ;
			/* Execute Start event if defined. */
			E23DG2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1 ;
			GXV_ENTIDADFEDERATIVA_htmlDG2( AV30Pais) ;
			GXV_REGION_htmlDG2( AV30Pais, AV31Entida) ;
			GXV_DISTRITO_htmlDG2( AV30Pais, AV31Entida, AV32Region) ;
			GXV_MUNICIPIO_htmlDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri) ;
			GXV_LOCALIDAD_htmlDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici) ;
			GXV_COLONIA_htmlDG2( AV30Pais, AV31Entida, AV32Region, AV33Distri, AV34Munici, AV35Locali) ;
			// RTrim makes trailing blanks irrelevant. "F" disables the business-name input and "M"
			// enables it. Any other type leaves the flag unchanged.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoPe), "F") == 0 )
			{
				edtavRazonsocialpersona_Enabled = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoPe), "M") == 0 )
				{
					edtavRazonsocialpersona_Enabled = 1;
				}
			}
			/* Read variables values. */
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
			{
				// Numeric hidden fields are parsed by CToN with "." and "," as separator arguments
				// and then narrowed to short or int.
				nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), ".", ",")) ;
				context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL")) ;
				Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), ".", ",")) ;
				Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), ".", ",")) ;
				// Each combo gets its Name and CurrentValue before its variable is read, so the
				// control renders the posted choice again.
				cmbavOrderedby.Name = cmbavOrderedby_Internalname ;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname) ;
				AV24Ordere = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), ".")) ;
				cmbavTipopersona.Name = cmbavTipopersona_Internalname ;
				cmbavTipopersona.CurrentValue = cgiGet( cmbavTipopersona_Internalname) ;
				AV10TipoPe = cgiGet( cmbavTipopersona_Internalname) ;
				// Most text filters are stored upper-cased. Homoclave, the outer and inner numbers
				// and the combo keys are kept as posted.
				AV54person = StringUtil.Upper( cgiGet( edtavPersonacurp_Internalname)) ;
				AV11RFCPer = StringUtil.Upper( cgiGet( edtavRfcpersona_Internalname)) ;
				AV42Homocl = cgiGet( edtavHomoclave_Internalname) ;
				AV13Apelli = StringUtil.Upper( cgiGet( edtavApellidopaternopersona_Internalname)) ;
				AV14Apelli = StringUtil.Upper( cgiGet( edtavApellidomaternopersona_Internalname)) ;
				AV12Nombre = StringUtil.Upper( cgiGet( edtavNombrepersona_Internalname)) ;
				dynavPais.Name = dynavPais_Internalname ;
				dynavPais.CurrentValue = cgiGet( dynavPais_Internalname) ;
				AV30Pais = cgiGet( dynavPais_Internalname) ;
				dynavEntidadfederativa.Name = dynavEntidadfederativa_Internalname ;
				dynavEntidadfederativa.CurrentValue = cgiGet( dynavEntidadfederativa_Internalname) ;
				AV31Entida = cgiGet( dynavEntidadfederativa_Internalname) ;
				dynavRegion.Name = dynavRegion_Internalname ;
				dynavRegion.CurrentValue = cgiGet( dynavRegion_Internalname) ;
				AV32Region = cgiGet( dynavRegion_Internalname) ;
				dynavDistrito.Name = dynavDistrito_Internalname ;
				dynavDistrito.CurrentValue = cgiGet( dynavDistrito_Internalname) ;
				AV33Distri = cgiGet( dynavDistrito_Internalname) ;
				dynavMunicipio.Name = dynavMunicipio_Internalname ;
				dynavMunicipio.CurrentValue = cgiGet( dynavMunicipio_Internalname) ;
				AV34Munici = cgiGet( dynavMunicipio_Internalname) ;
				dynavLocalidad.Name = dynavLocalidad_Internalname ;
				dynavLocalidad.CurrentValue = cgiGet( dynavLocalidad_Internalname) ;
				AV35Locali = cgiGet( dynavLocalidad_Internalname) ;
				dynavColonia.Name = dynavColonia_Internalname ;
				dynavColonia.CurrentValue = cgiGet( dynavColonia_Internalname) ;
				AV36Coloni = cgiGet( dynavColonia_Internalname) ;
				AV37Calle = StringUtil.Upper( cgiGet( edtavCalle_Internalname)) ;
				AV38NoExt = cgiGet( edtavNoext_Internalname) ;
				AV39NoInt = cgiGet( edtavNoint_Internalname) ;
				// An unparsable birth date adds a "faildate" message, moves focus to the field,
				// sets wbErr and stores DateTime.MinValue.
				if ( DateTimeUtil.VCDate( cgiGet( edtavNacimientofecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Nacimiento Fecha"}), 1);
					GX_FocusControl = edtavNacimientofecha_Internalname ;
					wbErr = true ;
					AV28Nacimi = DateTime.MinValue ;
				}
				else
				{
					AV28Nacimi = DateTimeUtil.CToD( cgiGet( edtavNacimientofecha_Internalname), 2) ;
				}
				AV27Direcc = StringUtil.Upper( cgiGet( edtavDireccionpersona_Internalname)) ;
				AV15RazonS = StringUtil.Upper( cgiGet( edtavRazonsocialpersona_Internalname)) ;
				// Current page must lie in 0..9999. For example, "12000" adds "badnum", sets wbErr
				// and stores 0.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavCurrentpage_Internalname ;
					wbErr = true ;
					AV17Curren = 0 ;
				}
				else
				{
					AV17Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",")) ;
				}
				// Max pages accepts -9999..99999. The negative range matters because S122 treats a
				// negative count as unknown and keeps Next and Last enabled.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -9999 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bmaxpages_Internalname ;
					wbErr = true ;
					AV18K2BMax = 0 ;
				}
				else
				{
					AV18K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",")) ;
				}
				// The hide-filters flag accepts 0..9. E12DG2 only tests whether it equals 1.
				if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",") > Convert.ToDecimal( 9 )) ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
					GX_FocusControl = edtavK2bhidefilters_Internalname ;
					wbErr = true ;
					AV19K2BHid = 0 ;
				}
				else
				{
					AV19K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), ".", ",")) ;
				}
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute Start event if defined. */
			E23DG2 ();
			// returnInSub set inside the start routine ends processing here.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: prepares the controls, fetches default location keys, restores any stored
		/// person and then runs S112.
		/// </summary>
		protected void E23DG2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV22Contex) ;
			Form.Jscriptsrc.Add("showFilters.js");
			// The click script receives the ids of the toggle button, the filter table and the
			// hidden flag field, plus the two captions to swap.
			bttK2bhidefilters_Jsonclick = "showHideFilters("+bttK2bhidefilters_Internalname+", "+tblK2btablefiltergeneraldata_Internalname+", "+edtavK2bhidefilters_Internalname+", \'Mostrar Filtros\', \'Ocultar Filtros\')";
			edtavK2bhidefilters_Visible = 0;
			lblK2bdarkbluemessage_Visible = 0;
			// The Cancel button stays visible only when pisauthorized returns a nonzero value.
			new pisauthorized(context ).execute(  "T",  2,  "CancelButton", out  AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				bttCancelbutton_Visible = 0;
			}
			edtavCurrentpage_Visible = 0;
			edtavK2bmaxpages_Visible = 0;
			AV29Update = "k2bimages/gridupdate.gif";
			edtavUpdate_Tooltiptext = "Modificar";
			edtavRazonsocialpersona_Visible = 0;
			// Twenty rows per page. subGrid1_Rows == 0 would disable the page window in E22DG2.
			subGrid1_Rows = 20;
			bttAgrega_Visible = 0;
			AV40Entra1 = "N";
			AV41Entra2 = "N";
			// Defaults come first so that a restored item can overwrite them. The restore loop
			// does not set AV33Distri or AV34Munici, so those two always keep their defaults.
			new ppaisdefault(context ).execute( out  AV30Pais) ;
			new pentidaddefault(context ).execute( out  AV31Entida) ;
			new pregiondefault(context ).execute( out  AV32Region) ;
			new pdistritodefault(context ).execute( out  AV33Distri) ;
			new pmunicipiodefault(context ).execute( out  AV34Munici) ;
			// Each item overwrites the same variables, so the last item wins. If the collection is
			// empty, the defaults stay in place and AV53Activa keeps whatever value it already
			// had.
			AV51SdtGua.FromXml(AV52Variab.Get("Persona"));
			AV57GXV1 = 1;
			while ( AV57GXV1 <= AV51SdtGua.Count )
			{
				AV50SdtGua = ((SdtSdtGuardaPersona_SdtGuardaPersonaItem)AV51SdtGua.Item(AV57GXV1));
				AV10TipoPe = AV50SdtGua.gxTpr_Tipopersona;
				AV11RFCPer = AV50SdtGua.gxTpr_Rfcpersona;
				AV42Homocl = AV50SdtGua.gxTpr_Homoclave;
				AV13Apelli = AV50SdtGua.gxTpr_Apellidopaternopersona;
				AV14Apelli = AV50SdtGua.gxTpr_Apellidomaternopersona;
				AV12Nombre = AV50SdtGua.gxTpr_Nombrepersona;
				AV30Pais = AV50SdtGua.gxTpr_Cvepais;
				AV31Entida = AV50SdtGua.gxTpr_Cveentidadfederativa;
				AV32Region = AV50SdtGua.gxTpr_Cveregion;
				AV36Coloni = AV50SdtGua.gxTpr_Cvecolonia;
				AV37Calle = AV50SdtGua.gxTpr_Calle;
				AV38NoExt = AV50SdtGua.gxTpr_Personanumext;
				AV39NoInt = AV50SdtGua.gxTpr_Personanumint;
				AV28Nacimi = AV50SdtGua.gxTpr_Nacimientofecha;
				AV27Direcc = AV50SdtGua.gxTpr_Direccionpersona;
				AV54person = AV50SdtGua.gxTpr_Curppersona;
				AV53Activa = AV50SdtGua.gxTpr_Activaboton;
				AV57GXV1 = (int)(AV57GXV1+1);
			}
			// The Agrega button becomes visible only when the restored item carried ActivaBoton
			// "S".
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV53Activa), "S") == 0 )
			{
				bttAgrega_Visible = 1;
			}
			AV51SdtGua.Clear();
			AV43Errore = 0;
			lblK2bfiltertextrazonsocialperson1_Visible = 0;
			edtavDireccionpersona_Visible = 0;
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Per-row load handler. It builds the edit link "tpersona.aspx?UPD,&lt;source
		/// key&gt;,&lt;person key&gt;" and sends the row only when it falls inside the current
		/// page. For example, with first record 20 and 20 rows per page, records 20 to 39 are sent.
		/// The record counter advances for every row, sent or not.
		/// </summary>
		private void E22DG2( )
		{
			edtavUpdate_Link = formatLink("tpersona.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1240CvePe);
			if ( wbStart != -1 )
			{
				wbStart = 102;
			}
			if ( ( subGrid1_Rows == 0 ) || ( ( Grid1_nCurrentRecord >= Grid1_nFirstRecordOnPage ) && ( Grid1_nCurrentRecord < Grid1_nFirstRecordOnPage + subGrid1_Recordsperpage( ) ) ) )
			{
				sendrow_1022( ) ;
			}
			Grid1_nCurrentRecord = (int)(Grid1_nCurrentRecord+1);
		}

		/// <summary>
		/// The filter image and message show when any of the six text filters is non-blank. CURP,
		/// homoclave and the location keys are not part of this check.
		/// </summary>
		protected void E12DG2( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV10TipoPe) ) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV11RFCPer) ) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV12Nombre) ) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV13Apelli) ) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV14Apelli) ) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( AV15RazonS) ) == 0 ) )
			{
				imgImagefilter_Visible = 0;
				lblK2bdarkbluemessage_Visible = 0;
			}
			else
			{
				imgImagefilter_Visible = 1;
				lblK2bdarkbluemessage_Visible = 1;
			}
			// A flag value of 1 collapses the filter table and points the toggle button down. Any
			// other value shows the table.
			if ( AV19K2BHid == 1 )
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableNone";
				bttK2bhidefilters_Class = "K2BButtonDown";
				bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
			}
			else
			{
				tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
				bttK2bhidefilters_Class = "K2BButtonUp";
				bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
			}
			// Clamps the current page to the grid's page count. With a count of 5, page 8 becomes
			// 5 and page 0 becomes 1, while a count of 0 forces page 0. A negative count only
			// lifts the page to at least 1.
			AV18K2BMax = subGrid1_Pagecount( );
			if ( AV18K2BMax == 0 )
			{
				AV17Curren = 0;
			}
			else
			{
				if ( ( AV17Curren > AV18K2BMax ) && ( AV18K2BMax > 0 ) )
				{
					AV17Curren = (short)(AV18K2BMax);
				}
				else
				{
					if ( AV17Curren < 1 )
					{
						AV17Curren = 1;
					}
				}
			}
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
			// S122 must run after the clamp so the image states match the final page values.
			S122 ();
			if (returnInSub) return;
			// Writes an empty collection back under "Persona", so a stored person is restored by
			// one start routine only. The re-read leaves AV51SdtGua empty.
			AV51SdtGua.Clear();
			AV52Variab.Set("Persona", AV51SdtGua.ToXml("SdtGuardaPersona", ""));
			AV51SdtGua.FromXml(AV52Variab.Get("Persona"));
		}

		/// <summary>
		/// Saves the current filter values as the only stored item, with ActivaBoton "S". Clearing
		/// first keeps at most one item in the collection, and the grid then returns to page 1.
		/// </summary>
		protected void E16DG2( )
		{
			AV51SdtGua.Clear();
			bttAgrega_Visible = 1;
			AV50SdtGua = new SdtSdtGuardaPersona_SdtGuardaPersonaItem(context);
			AV50SdtGua.gxTpr_Tipopersona = AV10TipoPe;
			AV50SdtGua.gxTpr_Rfcpersona = AV11RFCPer;
			AV50SdtGua.gxTpr_Homoclave = AV42Homocl;
			AV50SdtGua.gxTpr_Apellidopaternopersona = AV13Apelli;
			AV50SdtGua.gxTpr_Apellidomaternopersona = AV14Apelli;
			AV50SdtGua.gxTpr_Nombrepersona = AV12Nombre;
			AV50SdtGua.gxTpr_Cvepais = AV30Pais;
			AV50SdtGua.gxTpr_Cveentidadfederativa = AV31Entida;
			AV50SdtGua.gxTpr_Cveregion = AV32Region;
			AV50SdtGua.gxTpr_Cvecolonia = AV36Coloni;
			AV50SdtGua.gxTpr_Calle = AV37Calle;
			AV50SdtGua.gxTpr_Personanumext = AV38NoExt;
			AV50SdtGua.gxTpr_Personanumint = AV39NoInt;
			AV50SdtGua.gxTpr_Nacimientofecha = AV28Nacimi;
			AV50SdtGua.gxTpr_Direccionpersona = AV27Direcc;
			AV50SdtGua.gxTpr_Curppersona = AV54person;
			AV50SdtGua.gxTpr_Activaboton = "S";
			AV51SdtGua.Add(AV50SdtGua, 0);
			AV52Variab.Set("Persona", AV51SdtGua.ToXml("SdtGuardaPersona", ""));
			AV17Curren = 1;
			subgrid1_firstpage( ) ;
		}

		/// <summary>
		/// Resets paging to the first page, for example after the filters change.
		/// </summary>
		protected void E11DG2( )
		{
			AV17Curren = 1;
			subgrid1_firstpage( ) ;
		}

		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E24DG2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter copies the selected row's person key into AV21OutCve and asks the context to
		/// return to the caller. Setting returnInSub makes GXEnter stop after this.
		/// </summary>
		protected void E24DG2( )
		{
			/* Enter Routine */
			AV21OutCve = A1240CvePe;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Each paging handler updates AV17Curren before moving the grid. It then rebuilds the
		/// caption using AV18K2BMax from the last refresh.
		/// </summary>
		protected void E18DG2( )
		{
			AV17Curren = 1;
			subgrid1_firstpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		protected void E19DG2( )
		{
			// No lower bound is applied here. The next refresh clamps the page again.
			AV17Curren = (short)(AV17Curren-1);
			subgrid1_previouspage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		protected void E20DG2( )
		{
			AV17Curren = (short)(AV17Curren+1);
			subgrid1_nextpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		protected void E21DG2( )
		{
			// The last-page handler takes the page number from the grid's page count, not from
			// AV18K2BMax.
			AV17Curren = (short)(subGrid1_Pagecount( ));
			subgrid1_lastpage( ) ;
			GXt_char8 = lblK2bpagecount_Caption;
			new pgetpagecountcaption(context ).execute(  AV17Curren,  AV18K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
		}

		/// <summary>
		/// First and Previous are enabled only past page 1. Next and Last are enabled while the
		/// page is below the count, or whenever the count is negative. For example, page 3 of 3
		/// leaves only First and Previous enabled.
		/// </summary>
		protected void S122( )
		{
			// A count below 1 hides the Last image, even in the negative case where the checks
			// below enable it.
			if ( AV18K2BMax < 1 )
			{
				imgLast_Visible = 0;
			}
			if ( AV17Curren > 1 )
			{
				imgFirst_Enabled = 1;
				imgFirst_Bitmap = "k2bimages/pagefirst.gif";
				imgFirst_Tooltiptext = "Primero";
			}
			else
			{
				imgFirst_Enabled = 0;
				imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
				imgFirst_Tooltiptext = "";
			}
			if ( AV17Curren > 1 )
			{
				imgPrevious_Enabled = 1;
				imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
				imgPrevious_Tooltiptext = "Anterior";
			}
			else
			{
				imgPrevious_Enabled = 0;
				imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
				imgPrevious_Tooltiptext = "";
			}
			if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
			{
				imgNext_Enabled = 1;
				imgNext_Bitmap = "k2bimages/pagenext.gif";
				imgNext_Tooltiptext = "Siguiente";
			}
			else
			{
				imgNext_Enabled = 0;
				imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
				imgNext_Tooltiptext = "";
			}
			if ( ( AV17Curren < AV18K2BMax ) || ( AV18K2BMax < 0 ) )
			{
				imgLast_Enabled = 1;
				imgLast_Bitmap = "k2bimages/pagelast.gif";
				imgLast_Tooltiptext = "Ultimo";
			}
			else
			{
				imgLast_Enabled = 0;
				imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
				imgLast_Tooltiptext = "";
			}
		}

		protected void E13DG2( )
		{
		}

	}

}
