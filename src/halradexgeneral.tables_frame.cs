/*
 * Runs the request lifecycle of one web component. STARTFF2 resets the per-request write flags.
 * When the component has no prefix, STARTFF2 also sets page metadata, clears the return and
 * redirect state on the shared context and records the caller URL. WSFF2 runs that start step and
 * then event handling. WEFF2 reads the same context fields (wjLoc, nUserReturn, sCallerURL) and
 * chooses between closing the window, redirecting, or refreshing and closing the form, so its
 * outcome depends on the values STARTFF2 cleared. PAFF2 fills the combo boxes and label names once
 * per instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class halradexgeneral : GXWebComponent
	{
		/// <summary>
		/// STARTFF2 sets these write-phase counters back to zero at the start of each request.
		/// </summary>
		private short wbTemp ;
		private short wbEnd ;
		private short wbStart ;
		private short nDraw ;
		/// <summary>
		/// While this is zero, STARTFF2 calls STRUPFF0; nothing here sets it.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// PAFF2 sets this to 1 after filling the controls, so a second call does not add every
		/// combo item again.
		/// </summary>
		private short nDonePA ;
		/// <summary>
		/// An empty prefix means the component runs as the top-level page; a non-empty prefix
		/// limits EVTFF2 to events whose name contains it.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Holds the request's "_EventName" field; STARTFF2 and EVTFF2 both read it.
		/// </summary>
		private string sXEvt ;
		/// <summary>
		/// These label names are assigned only in PAFF2.
		/// </summary>
		private string lblTextblock2_Name ;
		private string lblTextblock3_Name ;
		private string lblTextblock4_Name ;
		private string lblTextblock5_Name ;
		private string lblTextblock6_Name ;
		private string lblTextblock7_Name ;
		private string lblTextblock8_Name ;
		private string lblTextblock10_Name ;
		private string lblTextblock11_Name ;
		private string lblTextblock12_Name ;
		private string lblTextblock13_Name ;
		private string lblTextblock16_Name ;
		private string lblTextblock17_Name ;
		private string lblTextblock18_Name ;
		private string lblTextblock19_Name ;
		private string lblTextblock20_Name ;
		private string lblTextblock21_Name ;
		private string lblTextblock22_Name ;
		private string lblTextblock23_Name ;
		private string lblTextblock24_Name ;
		private string lblTextblock25_Name ;
		private string lblTextblock26_Name ;
		private string lblTextblock27_Name ;
		private string lblTextblock28_Name ;
		private string lblTextblock29_Name ;
		private string lblTextblock30_Name ;
		private string lblTextblock31_Name ;
		private string lblTextblock34_Name ;
		private string lblTextblock35_Name ;
		private string lblTextblock36_Name ;
		private string lblTextblock37_Name ;
		private string lblTextblock38_Name ;
		private string lblTextblock39_Name ;
		private string lblTextblock40_Name ;
		private string lblTextblock41_Name ;
		private string lblTextblock42_Name ;
		private string lblTextblock43_Name ;
		private string lblTextblock44_Name ;
		private string lblTextblock45_Name ;
		private string lblTextblock46_Name ;
		private string lblTextblock47_Name ;
		private string lblTextblock48_Name ;
		private string lblTextblock49_Name ;
		private string lblTextblock50_Name ;
		private string lblTextblock51_Name ;
		/// <summary>
		/// STARTFF2 sets this false and wb_table1_211_FF2e sets it true.
		/// </summary>
		private bool wbLoad ;
		/// <summary>
		/// WEFF2 sets this true just before it calls Refresh.
		/// </summary>
		private bool Rfr0gs ;
		/// <summary>
		/// STARTFF2 clears this, and EVTFF2 continues only while it stays false.
		/// </summary>
		private bool wbErr ;
		private GXWebForm Form ;
		/// <summary>
		/// Each combo gets its name, height and items in PAFF2.
		/// </summary>
		private GXCombobox cmbPredioExcento ;
		private GXCombobox cmbPredioTipoPropiedad ;
		private GXCombobox cmbPredioExcedenteArea ;
		private GXCombobox cmbPredioConvenio ;
		private GXCombobox cmbPredioRequerido ;
		private GXCombobox cmbPredioSeleccionado ;
		private GXCombobox cmbPredioClasificacion ;
		private GXCombobox cmbPredioArticulo ;
		private GXCombobox cmbPredioStatus ;
		private GXCombobox cmbPredioTpoAltaPredio ;
		private GXCombobox cmbPredioTipo ;
		/// <summary>
		/// The wbgen branch has an empty body, so the call always ends by setting wbLoad true.
		/// </summary>
		protected void wb_table1_211_FF2e( bool wbgen )
		{
			if ( wbgen )
			{
			}
			wbLoad = true;
		}

		protected void STARTFF2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbTemp = 0;
			// The page metadata and the context reset apply only when the component stands alone;
			// a prefixed component keeps the context state it was given.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Predio Solraro Info", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// This repeats the enclosing check, so it is always true inside this block.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					// A POST takes the caller URL from the posted "sCallerURL" field (the prefix
					// is empty here), and any other method uses the HTTP referer instead.
					if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
					{
						context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
					}
					else
					{
						context.sCallerURL = context.GetReferer();
					}
				}
			}
			wbErr = false;
			// Startup runs for a standalone page, or for a prefixed one whose nDraw is 1, and only
			// while nDoneStart is still zero.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPFF0( ) ;
				}
			}
		}

		protected void WSFF2( )
		{
			STARTFF2 ();
			EVTFF2 ();
		}

		protected void EVTFF2( )
		{
			// The event name is read again here, so this works even when STARTFF2 skipped its own
			// read for a prefixed component.
			sXEvt = cgiGet( "_EventName");
			// StringSearch from position 1 returns a value above zero when the prefix appears in
			// the event name, so a prefixed component only reacts to its own events.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Event handling continues only for a POST with no pending redirect, no user
					// return and no error; the unhandled branch has an empty body, so no event is
					// dispatched.
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
					{
						if ( context.wbHandled == 0 )
						{
						}
					}
				}
			}
		}

		protected void WEFF2( )
		{
			// A user return outranks a pending redirect, and both outrank refreshing.
			if ( context.nUserReturn == 1 )
			{
				// With no caller URL there is nowhere to go back to, so a small page is written
				// that closes its window with script.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
				{
					WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
				}
				else
				{
					context.Redirect( context.sCallerURL );
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				// wjLoc is cleared after redirecting so a later pass does not repeat the redirect.
				context.wjLoc = "";
			}
			else
			{
				Rfr0gs = true;
				// Refresh can itself set nUserReturn or wjLoc, which is why the same three-way
				// check is repeated after it.
				Refresh();
				if ( context.nUserReturn == 1 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
					{
						WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
					}
					else
					{
						context.Redirect( context.sCallerURL );
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
				{
					context.Redirect( context.wjLoc );
					context.wjLoc = "";
				}
				else
				{
					// The form is closed only when the refresh asked for neither a return nor a
					// redirect.
					RenderHtmlCloseFormFF2( ) ;
				}
			}
		}

		protected void PAFF2( )
		{
			if ( nDonePA == 0 )
			{
				cmbPredioExcento.Name = "PREDIOEXCENTO";
				cmbPredioExcento.Height = 1;
				cmbPredioExcento.WebTags = "";
				// StringUtil.Str(1, 1, 0) formats 1 with width 1 and no decimals, giving "1", so
				// this combo stores "1" for Si and "0" for No.
				cmbPredioExcento.addItem(StringUtil.Str( 1, 1, 0), "Si", 0);
				cmbPredioExcento.addItem(StringUtil.Str( 0, 1, 0), "No", 0);
				cmbPredioTipoPropiedad.Name = "PREDIOTIPOPROPIEDAD";
				cmbPredioTipoPropiedad.Height = 1;
				cmbPredioTipoPropiedad.WebTags = "";
				cmbPredioTipoPropiedad.addItem("PUB", "Público", 0);
				cmbPredioTipoPropiedad.addItem("PRI", "Privado", 0);
				cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
				cmbPredioExcedenteArea.Height = 1;
				cmbPredioExcedenteArea.WebTags = "";
				cmbPredioExcedenteArea.addItem(StringUtil.Str( 1, 1, 0), "Si", 0);
				// Unlike PREDIOEXCENTO, No is stored here as "2", not "0".
				cmbPredioExcedenteArea.addItem(StringUtil.Str( 2, 1, 0), "No", 0);
				cmbPredioConvenio.Name = "PREDIOCONVENIO";
				cmbPredioConvenio.Height = 1;
				cmbPredioConvenio.WebTags = "";
				cmbPredioConvenio.addItem("N", "No", 0);
				cmbPredioConvenio.addItem("S", "Si", 0);
				cmbPredioRequerido.Name = "PREDIOREQUERIDO";
				cmbPredioRequerido.Height = 1;
				cmbPredioRequerido.WebTags = "";
				cmbPredioRequerido.addItem("N", "No", 0);
				cmbPredioRequerido.addItem("S", "Si", 0);
				cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
				cmbPredioSeleccionado.Height = 1;
				cmbPredioSeleccionado.WebTags = "";
				cmbPredioSeleccionado.addItem("N", "No", 0);
				cmbPredioSeleccionado.addItem("S", "Si", 0);
				cmbPredioClasificacion.Name = "PREDIOCLASIFICACION";
				cmbPredioClasificacion.Height = 1;
				cmbPredioClasificacion.WebTags = "";
				// These codes use width 5, unlike the width-1 codes of the earlier numeric combos.
				cmbPredioClasificacion.addItem(StringUtil.Str( 0, 5, 0), "Ninguna", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( 1, 5, 0), "Casa habitación", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( 2, 5, 0), "Renta de deptos. (Cuarterías)", 0);
				cmbPredioArticulo.Name = "PREDIOARTICULO";
				cmbPredioArticulo.Height = 1;
				cmbPredioArticulo.WebTags = "";
				cmbPredioArticulo.addItem("N", "No", 0);
				cmbPredioArticulo.addItem("S", "Si", 0);
				lblTextblock2_Name = "Textblock2" ;
				lblTextblock3_Name = "Textblock3" ;
				lblTextblock4_Name = "Textblock4" ;
				cmbPredioStatus.Name = "PREDIOSTATUS";
				cmbPredioStatus.Height = 1;
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				lblTextblock5_Name = "Textblock5" ;
				lblTextblock6_Name = "Textblock6" ;
				lblTextblock7_Name = "Textblock7" ;
				cmbPredioTpoAltaPredio.Name = "PREDIOTPOALTAPREDIO";
				cmbPredioTpoAltaPredio.Height = 1;
				cmbPredioTpoAltaPredio.WebTags = "";
				cmbPredioTpoAltaPredio.addItem("AC", "Fraccionamientos", 0);
				cmbPredioTpoAltaPredio.addItem("AB", "Predial", 0);
				cmbPredioTpoAltaPredio.addItem("P", "Traslado de dominio", 0);
				cmbPredioTpoAltaPredio.addItem("DV", "División", 0);
				cmbPredioTpoAltaPredio.addItem("CO", "Condominio", 0);
				cmbPredioTpoAltaPredio.addItem("FS", "Fusión", 0);
				lblTextblock8_Name = "Textblock8" ;
				lblTextblock10_Name = "Textblock10" ;
				lblTextblock11_Name = "Textblock11" ;
				lblTextblock12_Name = "Textblock12" ;
				lblTextblock13_Name = "Textblock13" ;
				lblTextblock16_Name = "Textblock16" ;
				lblTextblock17_Name = "Textblock17" ;
				lblTextblock18_Name = "Textblock18" ;
				lblTextblock19_Name = "Textblock19" ;
				lblTextblock20_Name = "Textblock20" ;
				lblTextblock21_Name = "Textblock21" ;
				lblTextblock22_Name = "Textblock22" ;
				lblTextblock23_Name = "Textblock23" ;
				lblTextblock24_Name = "Textblock24" ;
				lblTextblock25_Name = "Textblock25" ;
				lblTextblock26_Name = "Textblock26" ;
				lblTextblock27_Name = "Textblock27" ;
				lblTextblock28_Name = "Textblock28" ;
				lblTextblock29_Name = "Textblock29" ;
				lblTextblock30_Name = "Textblock30" ;
				lblTextblock31_Name = "Textblock31" ;
				cmbPredioTipo.Name = "PREDIOTIPO";
				cmbPredioTipo.Height = 1;
				cmbPredioTipo.WebTags = "";
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				// The stored value "Rural" differs from the label "Rustico" that is shown.
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				lblTextblock34_Name = "Textblock34" ;
				lblTextblock35_Name = "Textblock35" ;
				lblTextblock36_Name = "Textblock36" ;
				lblTextblock37_Name = "Textblock37" ;
				lblTextblock38_Name = "Textblock38" ;
				lblTextblock39_Name = "Textblock39" ;
				lblTextblock40_Name = "Textblock40" ;
				lblTextblock41_Name = "Textblock41" ;
				lblTextblock42_Name = "Textblock42" ;
				lblTextblock43_Name = "Textblock43" ;
				lblTextblock44_Name = "Textblock44" ;
				lblTextblock45_Name = "Textblock45" ;
				lblTextblock46_Name = "Textblock46" ;
				lblTextblock47_Name = "Textblock47" ;
				lblTextblock48_Name = "Textblock48" ;
				lblTextblock49_Name = "Textblock49" ;
				lblTextblock50_Name = "Textblock50" ;
				lblTextblock51_Name = "Textblock51" ;
				// initialize_properties runs before nDonePA is set, so it runs at most once per
				// instance, together with the combo filling.
				initialize_properties( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Empty; it defines no dynamic-load actions.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Refresh only delegates to RFFF2, so anything a refresh changes comes from there.
		/// </summary>
		protected void Refresh( )
		{
			RFFF2( ) ;
			/* End function Refresh */
		}

	}

}
