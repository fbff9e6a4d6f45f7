/*
 * Handles the events of a menu page. On start it loads a context object, sets the page captions
 * and passes two of the context's fields through a preference check. Most click handlers only
 * build a target URL into context.wjLoc, with URL-encoded parameters joined by commas, and WEFX2
 * later acts on that URL or on a caller return. Refresh goes through RFFX2, which renders through
 * WBFX0 only when no redirect is pending. The wb_table methods write nested HTML table markup as a
 * chain, and each method passes its wbgen flag on so the chain runs even when nothing is written.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Http;

using GeneXus.Http.Client;
using System.Xml.Serialization;

using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class hmenuprincipal : GXDataArea
	{
	/// <summary>
	/// Decides the response once the events have run. A caller return (nUserReturn 1) wins over a
	/// pending wjLoc, and a pending wjLoc wins over a refresh. The same checks run again after
	/// Refresh so that anything the refresh chain sets is acted on in this same request.
	/// </summary>
	protected void WEFX2( )
	{
      if ( context.nUserReturn == 1 )
      {
         // Trailing spaces are trimmed first, so a caller URL of only spaces counts as empty. In
         // that case the response is a small page whose script closes the browser window instead
         // of redirecting.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
         {
            WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
         }
         else
         {
            context.Redirect( context.sCallerURL );
         }
      }
      else
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
         {
            context.Redirect( context.wjLoc );
            // Clearing wjLoc after the redirect stops a later check in the same request from
            // redirecting to it a second time.
            context.wjLoc = "" ;
         }
         else
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( context.nUserReturn == 1 )
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( context.sCallerURL)) == 0 )
               {
                  WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               }
               else
               {
                  context.Redirect( context.sCallerURL );
               }
            }
            else
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) != 0 )
               {
                  context.Redirect( context.wjLoc );
                  context.wjLoc = "" ;
               }
            }
         }
      }
	}

	/// <summary>
	/// Assigns the control names of the labels. nDonePA is set to 1 at the end, so later calls on
	/// the same instance do nothing and the names are set once.
	/// </summary>
	protected void PAFX2( )
	{
		if ( nDonePA == 0 )
		{
			lblK2bpgmdesc_Name = "K2bpgmdesc" ;
			lblAttributetextblock2_Name = "Attributetextblock2" ;
			lblAttributetextblock3_Name = "Attributetextblock3" ;
			lblAttributetextblock4_Name = "Attributetextblock4" ;
			lblAttributetextblock5_Name = "Attributetextblock5" ;
			lblAttributetextblock6_Name = "Attributetextblock6" ;
			lblAttributetextblock7_Name = "Attributetextblock7" ;
			lblAttributetextblock8_Name = "Attributetextblock8" ;
			lblAttributetextblock9_Name = "Attributetextblock9" ;
			lblAttributetextblock10_Name = "Attributetextblock10" ;
			lblAttributetextblock11_Name = "Attributetextblock11" ;
			lblAttributetextblock12_Name = "Attributetextblock12" ;
			lblReporteporsector_Name = "Reporteporsector" ;
			lblPasecajacolon_Name = "Pasecajacolon" ;
			lblReporteporsector4_Name = "Reporteporsector4" ;
			lblReporteporsector2_Name = "Reporteporsector2" ;
			lblReporteporsector3_Name = "Reporteporsector3" ;
			lblReporteporsector1_Name = "Reporteporsector1" ;
			lblDesautcorre_Name = "Desautcorre" ;
			lblPruebacalculoq_Name = "Pruebacalculoq" ;
			lblDatospredioralvavan1_Name = "Datospredioralvavan1" ;
			lblDatospredioralvavan2_Name = "Datospredioralvavan2" ;
			lblDatospredioralvavan3_Name = "Datospredioralvavan3" ;
			lblDatospredioralvavan4_Name = "Datospredioralvavan4" ;
			lblDatospredioralvavan5_Name = "Datospredioralvavan5" ;
			lblDatospredioralvavan6_Name = "Datospredioralvavan6" ;
			lblDatospredioralvavan7_Name = "Datospredioralvavan7" ;
			lblDatospredioralvavan8_Name = "Datospredioralvavan8" ;
			lblDatospredioralvavan9_Name = "Datospredioralvavan9" ;
			lblDatospredioralvavan10_Name = "Datospredioralvavan10" ;
			lblDatospredioralvavan11_Name = "Datospredioralvavan11" ;
			lblDatospredioralvavan12_Name = "Datospredioralvavan12" ;
			lblDatospredioralvavan13_Name = "Datospredioralvavan13" ;
			lblDatospredioralvavan14_Name = "Datospredioralvavan14" ;
			lblDatospredioralvavan_Name = "Datospredioralvavan" ;
			lblDatospredioralvavan15_Name = "Datospredioralvavan15" ;
			lblReportedeimpuestopredial1_Name = "Reportedeimpuestopredial1" ;
			lblReportedeimpuestopredial2_Name = "Reportedeimpuestopredial2" ;
			lblReportedeimpuestopredialcol_Name = "Reportedeimpuestopredialcol" ;
			lblReportedeimpuestopredialtelbedor_Name = "Reportedeimpuestopredialtelbedor" ;
			lblReportedeimpuestopredialhumilp1_Name = "Reportedeimpuestopredialhumilp1" ;
			lblReportedeimpuestopredial_Name = "Reportedeimpuestopredial" ;
			lblAsistenteimportacionpagospregs1_Name = "Asistenteimportacionpagospregs1" ;
			lblAsistenteimportacionpagospregs2_Name = "Asistenteimportacionpagospregs2" ;
			lblAsistenteimportacionpagospregsial_Name = "Asistenteimportacionpagospregsial" ;
			lblPasecajanormalnorleto_Name = "Pasecajanormalnorleto" ;
			lblPasecajanormalnorleto1_Name = "Pasecajanormalnorleto1" ;
			nDonePA = 1 ;
		}
	}

   protected void dynload_actions( )
   {
   }

   /// <summary>
   /// Delegates to RFFX2, so both the Refresh call in WEFX2 and any other caller take the same
   /// refresh and load path.
   /// </summary>
   protected void Refresh( )
   {
      RFFX2( ) ;
   }

	protected void RFFX2( )
	{
		/* Execute user event: E58FX2  */
		E58FX2 ();
      // The load event and WBFX0 run only when no redirect is pending and the user has not
      // returned. This test compares wjLoc without RTrim, unlike WEFX2, so a wjLoc made only of
      // spaces counts as pending here and blocks rendering.
      if ( (StringUtil.StrCmp("", context.wjLoc)==0) && (context.nUserReturn!=1) )
      {
         /* Execute user event: E59FX2  */
         E59FX2 ();
         WBFX0( ) ;
      }
	}

	/// <summary>
	/// Sets the program description before E60FX2 runs, because E60FX2 copies AV20Pgmdes into the
	/// form caption and the description label. wbGlbDoneStart stays 0 while the start event runs
	/// and becomes 1 after it.
	/// </summary>
	protected void STRUPFX0( )
	{
		AV20Pgmdes = "Menu Principal";
		context.Gx_err = 0 ;
		context.wbGlbDoneStart = 0 ;
		/* Execute user event: E60FX2  */
		E60FX2 ();
		context.wbGlbDoneStart = 1 ;
		nDoneStart = 1 ;
      // On a POST the caller URL is read back from the posted sCallerURL field through
      // GXUtil.ValueDecode, so WEFX2 can redirect to it. Other request methods call
      // dynload_actions, which is empty here.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
      }
      else
      {
         dynload_actions( ) ;
      }
	}

   /// <summary>
   /// Runs the same start event as STRUPFX0 but does not set AV20Pgmdes first, so the captions take
   /// whatever value that field already holds.
   /// </summary>
   protected void GXStart( )
   {
      /* Execute user event: E60FX2  */
      E60FX2 ();
      if (returnInSub) return;
   }

	/// <summary>
	/// Fills AV14Contex through pk2bgetcontext and sets both captions. The two context properties
	/// are copied into the GXt_ fields because C# cannot pass a property by ref. After
	/// rverificapreferenciastonal runs, its possibly changed values are written back. The third
	/// argument comes back in GXt_char7 and is not used.
	/// </summary>
	protected void E60FX2( )
	{
		/* Start Routine */
		new pk2bgetcontext(context ).execute(  out AV14Contex) ;
		Form.Caption = AV20Pgmdes;
		lblK2bpgmdesc_Caption = AV20Pgmdes;
		GXt_char8 = AV14Contex.gxTpr_Cveftemt;
		GXt_int9 = AV14Contex.gxTpr_Cveejemt;
		GXt_char7 = "ALTEP";
		new rverificapreferenciastonal(context ).execute( ref  GXt_char8, ref  GXt_int9, ref  GXt_char7) ;
		AV14Contex.gxTpr_Cveftemt = GXt_char8;
		AV14Contex.gxTpr_Cveejemt = GXt_int9;
	}

	protected void E58FX2( )
	{
		/* Refresh Routine */
	}

   protected void nextLoad( )
   {
   }

	protected void E59FX2( )
	{
		/* Load Routine */
	}

	protected void E56FX2( )
	{
		/* Gx_onafterhtml_open_Routine */
	}

	/// <summary>
	/// Goes back through S112. The returnInSub test follows the call.
	/// </summary>
	protected void E57FX2( )
	{
		/* 'Menu' Routine */
		S112 ();
		if (returnInSub) return;
	}

	/// <summary>
	/// Gets a URL from pk2bstackgoback and stores it, formatted, in wjLoc. The redirect happens
	/// only later, when WEFX2 sees the non-empty wjLoc.
	/// </summary>
	protected void S112( )
	{
		/* 'GOBACK' Routine */
		new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
		context.wjLoc = formatLink(AV11K2BUrl) ;
	}

	protected void E61FX2( )
	{
		/* Button1_Click Routine */
		context.wjLoc = formatLink("hasistentedesgloceaccesoriosqro.aspx") ;
	}

	/// <summary>
	/// Parameters follow "?" as a comma-separated list. For example, with Cveftemt "ABC  " the
	/// query becomes "?INS,ABC,0": RTrim drops the trailing spaces, and ""+0 turns the number into
	/// "0" before encoding.
	/// </summary>
	protected void E11FX2( )
	{
		/* Opciondeimportacion_Click Routine */
		context.wjLoc = formatLink("timportacionactualizaprediosprogresssigem.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) ;
	}

	/// <summary>
	/// Passes the trimmed Cveftemt and then Cveejemt as text. For example, "ABC" and 3 give
	/// "?ABC,3". The Cveejemt value is the one E60FX2 may have changed.
	/// </summary>
	protected void E12FX2( )
	{
		/* Reporteporsector_Click Routine */
		context.wjLoc = formatLink("hreportesituacionporcolonia.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) ;
	}

	protected void E13FX2( )
	{
		/* Pasecajarenmerix_Click Routine */
		context.wjLoc = formatLink("hwwspagoralvorix.aspx") ;
	}

	protected void E14FX2( )
	{
		/* Pasecajarenmerixpases_Click Routine */
		context.wjLoc = formatLink("hwwspagoralvorixpases.aspx") ;
	}

	/// <summary>
	/// Uses only fixed numbers, 41 and 10, and no value from the context.
	/// </summary>
	protected void E15FX2( )
	{
		/* Asistenteaplicaciontraslados_Click Routine */
		context.wjLoc = formatLink("hwwstrasladodominioqroo.aspx") + "?" + UrlEncode(""+41) + "," + UrlEncode(""+10) ;
	}

	/// <summary>
	/// Uses the five-part pattern shared by several handlers: "INS", the trimmed Cveftemt, 0, then
	/// two fixed numbers, here 42 and 4. The handlers that follow differ mainly in the target page
	/// and in these last two numbers.
	/// </summary>
	protected void E16FX2( )
	{
		/* Cajapredialpase_Click Paseclick */
		context.wjLoc = formatLink("tspagopredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	protected void E17FX2( )
	{
		/* Notificacionesesprediales_Click Notificacionesclick */
		context.wjLoc = formatLink("hwwsolicitudnotificacionlight.aspx") ;
	}

	protected void E18FX2( )
	{
		/* Prediospaquete_Click Prediopaqueteclick */
		context.wjLoc = formatLink("velvizo.aspx") ;
	}

	protected void E19FX2( )
	{
		/* Cajapredialralvavan_Click Cajapredialralvavanclick */
		context.wjLoc = formatLink("tspagopredialdescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	protected void E20FX2( )
	{
		/* Ingresosprediales_Click Ingrespredialesclick */
		context.wjLoc = formatLink("hwwfteingresopredial.aspx") ;
	}

	protected void E21FX2( )
	{
		/* Descuentosespecialesaplicar_Click Descuentosespecialesaplicarclick */
		context.wjLoc = formatLink("hwwpredialdescuentos.aspx") ;
	}

	protected void E27FX2( )
	{
		/* Reporteporsector4_Click reportesectores */
		context.wjLoc = formatLink("hasistentereportepasescajaespeciales.aspx") ;
	}

	protected void E22FX2( )
	{
		/* Reporteporsector3_Click reportesectores */
		context.wjLoc = formatLink("hrrecaudacionsectores.aspx") ;
	}

	protected void E23FX2( )
	{
		/* Pasecajadeqro_Click Pasecajaqroclick */
		context.wjLoc = formatLink("hspagopredialqro.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	/// <summary>
	/// Same five-part pattern, with 201 and 14 as its last two numbers.
	/// </summary>
	protected void E28FX2( )
	{
		/* Pasecajacolon_Click reportesectores */
		context.wjLoc = formatLink("tspagopredialralvavandescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+201) + "," + UrlEncode(""+14) ;
	}

	protected void E25FX2( )
	{
		/* Pasecajapredialenlinea_Click reportesectores */
		context.wjLoc = formatLink("hpasecajapredialenlinea.aspx") ;
	}

	protected void E24FX2( )
	{
		/* Pasecajanormal_Click reportesectores */
		context.wjLoc = formatLink("hpasecajapredial.aspx") ;
	}

	protected void E29FX2( )
	{
		/* Pruebacalculopredial1_Click Pruebacalculopredial1 */
		context.wjLoc = formatLink("hpruebaimportetasasprogresivas.aspx") ;
	}

	protected void E26FX2( )
	{
		/* Datospredioralvavan16_Click reportesectores */
		context.wjLoc = formatLink("nornemex.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+201) + "," + UrlEncode(""+14) ;
	}

	/// <summary>
	/// Passes only "INS" and 0 and reads nothing from the context.
	/// </summary>
	protected void E30FX2( )
	{
		/* Importarinformacionopropietarios_Click reportesectores */
		context.wjLoc = formatLink("timportaciontransaccion.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(""+0) ;
	}

	protected void E31FX2( )
	{
		/* Asistenteregistrotraslado_Click reportesectores */
		context.wjLoc = formatLink("hwwtablavaltrasladodominio.aspx") ;
	}

	protected void E32FX2( )
	{
		/* Button1_Click reportesectores */
		context.wjLoc = formatLink("ttrasladodominio.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+10) + "," + UrlEncode(""+10) ;
	}

	/// <summary>
	/// Passes the trimmed Cveftemt as its single parameter.
	/// </summary>
	protected void E33FX2( )
	{
		/* Tipooperaciontraslado_Click reportesectores */
		context.wjLoc = formatLink("hwwtipooperaciontrasdom.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) ;
	}

	protected void E34FX2( )
	{
		/* Reportedeimpuestopredial_Click reportesectores */
		context.wjLoc = formatLink("hasistentemodtopadopredial.aspx") ;
	}

	protected void E35FX2( )
	{
		/* Catalogosqrorestauracionporsector_Click reportesectores */
		context.wjLoc = formatLink("hwwcalificativopropietario.aspx") ;
	}

	protected void E36FX2( )
	{
		/* Asistenteregistrarcalificativopropietario_Click reportesectores */
		context.wjLoc = formatLink("tsmodificacioncalificativo.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) ;
	}

	/// <summary>
	/// Targets the same page as E44FX2.
	/// </summary>
	protected void E37FX2( )
	{
		/* Datospredioralvavan15_Click reportesectores */
		context.wjLoc = formatLink("hwwpredioralvavan.aspx") ;
	}

	protected void E38FX2( )
	{
		/* Carterapredial_Click reportesectores */
		context.wjLoc = formatLink("hreportecarterapredial.aspx") ;
	}

	protected void E39FX2( )
	{
		/* Asistenteregistrarsolicitudespecialcancelacion_Click reportesectores */
		context.wjLoc = formatLink("hwwsolicitudnotificacioncancelacion.aspx") ;
	}

	protected void E40FX2( )
	{
		/* Asistenteordenesderecuperacion_Click reportesectores */
		context.wjLoc = formatLink("hwwpredioadeudos.aspx") ;
	}

	protected void E41FX2( )
	{
		/* Asistentereporteimpuestopredialfiltrosactivo_Click reportesectores */
		context.wjLoc = formatLink("hfiltrosreportesfiscalizacion.aspx") ;
	}

	protected void E42FX2( )
	{
		/* Reportemovimientoscatastrales_Click reportesectores */
		context.wjLoc = formatLink("hreportemovimientoscatastrales.aspx") ;
	}

	protected void E43FX2( )
	{
		/* Reporteprediosadeudosafecha_Click reportesectores */
		context.wjLoc = formatLink("hreporteprediosadeudosafecha.aspx") ;
	}

	protected void E44FX2( )
	{
		/* Datospredioralvavan_Click reportesectores */
		context.wjLoc = formatLink("hwwpredioralvavan.aspx") ;
	}

	protected void E45FX2( )
	{
		/* Datospredioralvavan14_Click reportesectores */
		context.wjLoc = formatLink("tspagopredialdescuentoespecial.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+10) + "," + UrlEncode(""+10) ;
	}

	protected void E46FX2( )
	{
		/* Pasecajapaseegenvoz_Click reportesectores */
		context.wjLoc = formatLink("tspagopredialpasebasuradescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	protected void E47FX2( )
	{
		/* Reportedeimpuestopredialcol_Click reportesectores */
		context.wjLoc = formatLink("hasistentereporterecaudacionpredialcol.aspx") ;
	}

	protected void E48FX2( )
	{
		/* Reportedeimpuestopredialhumilp1_Click reportesectores */
		context.wjLoc = formatLink("hasistentereporterecaudacionpredialhui.aspx") ;
	}

	/// <summary>
	/// Unlike the other click handlers, this one sets no wjLoc. It calls
	/// pactualizarpagotrasladodominioprueba with fixed literals, passed by ref through the shared
	/// GXt_ temporaries, and ignores the values that come back. With no wjLoc set, WEFX2 takes the
	/// Refresh path.
	/// </summary>
	protected void E49FX2( )
	{
		/* Pruebacalculoq_Click reportesectores */
		GXt_char8 = "VELMELIA";
		GXt_int10 = 1;
		GXt_char7 = "A";
		GXt_int11 = 1;
		new pactualizarpagotrasladodominioprueba(context ).execute( ref  GXt_char8, ref  GXt_int10, ref  GXt_char7, ref  GXt_int11) ;
	}

	protected void E50FX2( )
	{
		/* Reportedeimpuestopredial2_Click reportesectores */
		context.wjLoc = formatLink("hreporterecaudacionpredial.aspx") ;
	}

	/// <summary>
	/// Same five-part pattern, with 5800 and 12 as its last two numbers.
	/// </summary>
	protected void E51FX2( )
	{
		/* Traslados_Click reportesectores */
		context.wjLoc = formatLink("ttrasladodominiodivision.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+5800) + "," + UrlEncode(""+12) ;
	}

	protected void E52FX2( )
	{
		/* Datospredioralvavan1_Click reportesectores */
		context.wjLoc = formatLink("hasistentereporteisabi.aspx") ;
	}

	protected void E53FX2( )
	{
		/* Datospredioralvavan9_Click reportesectores */
		context.wjLoc = formatLink("tscobroprediosbaldios.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	protected void E54FX2( )
	{
		/* Datospredioralvavan11_Click reportesectores */
		context.wjLoc = formatLink("tspagopredialreypase.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	protected void E55FX2( )
	{
		/* Datospredioralvavan12_Click reportesectores */
		context.wjLoc = formatLink("tspagopredialreydescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	protected void E63FX2( )
	{
		/* Reportedeimpuestopredialcan_Click reportesectores */
		context.wjLoc = formatLink("hasistentereporterecaudacionpredialcan.aspx") ;
	}

	protected void E62FX2( )
	{
		/* Reportedeimpuestopredial1_Click reportesectores */
		context.wjLoc = formatLink("tspagopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV14Contex.gxTpr_Cveftemt)) + "," + UrlEncode(""+0) + "," + UrlEncode(""+42) + "," + UrlEncode(""+4) ;
	}

	/// <summary>
	/// When wbgen is true, writes the outer table's opening tag and its first row and cell, then
	/// continues with wb_table2_3_FX2. When wbgen is false it writes nothing but still calls the
	/// next method, so the chain runs either way.
	/// </summary>
	protected void wb_table1_2_FX2( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "<table") ;
			// The id attribute is written only when the internal name is not blank after trimming.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableportal_Internalname)) != 0 )
			{
				WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
			}
			sStyleString = "" ;
			// Both operands are constants and differ, so this test always passes and the class
			// attribute is always written.
			if ( StringUtil.StrCmp("K2BTablePortal", "") != 0 )
			{
				WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
			}
			// The border value is not left-trimmed, while the cellpadding and cellspacing values
			// are.
			WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
			WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			// sStyleString has just had border-width appended, so it is never empty here and the
			// style attribute is always written.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( ">") ;
			WriteHtmlTextNl( "<TBODY>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD style=\"HEIGHT: "+"0"+"%"+"\">") ;
			wb_table2_3_FX2( true) ;
		}
		else
		{
			wb_table2_3_FX2( false) ;
		}
	}

	/// <summary>
	/// Closes the first row's cell and row, opens the second row and cell, and continues with
	/// wb_table3_8_FX2. When wbgen is false it writes nothing but still continues the chain.
	/// </summary>
	protected void wb_table2_3_FX2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table3_8_FX2( true) ;
		}
		else
		{
			wb_table3_8_FX2( false) ;
		}
	}

	/// <summary>
	/// Closes the second row's cell and row, opens the third, and passes wbgen on to
	/// wb_table4_10_FX2.
	/// </summary>
	protected void wb_table3_8_FX2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table4_10_FX2( true) ;
		}
		else
		{
			wb_table4_10_FX2( false) ;
		}
	}

	/// <summary>
	/// Closes the third row's cell and row, opens the fourth, and passes wbgen on to
	/// wb_table5_12_FX2.
	/// </summary>
	protected void wb_table4_10_FX2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlTextNl( "</TD></TR>") ;
			WriteHtmlTextNl( "<TR>") ;
			WriteHtmlText( "<TD>") ;
			wb_table5_12_FX2( true) ;
		}
		else
		{
			wb_table5_12_FX2( false) ;
		}
	}

	/// <summary>
	/// Closes the fourth row, the TBODY and the table, then calls wb_table1_2_FX2e. At that point
	/// all four rows opened by this chain are closed.
	/// </summary>
	protected void wb_table5_12_FX2e( bool wbgen )
	{
		if ( wbgen )
		{
			WriteHtmlText( "</TD></TR></TBODY>") ;
			WriteHtmlText( "</table>") ;
			wb_table1_2_FX2e( true) ;
		}
		else
		{
			wb_table1_2_FX2e( false) ;
		}
	}

}

}
