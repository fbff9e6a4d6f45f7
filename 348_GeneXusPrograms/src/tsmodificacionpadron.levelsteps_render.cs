/*
 * Sets the starting values of a record and of four sub-levels, and writes the HTML and JavaScript
 * the page needs: stylesheet and script links, a person-selection prompt, a client function that
 * resets the non-key form fields, and button and edit controls. For each level, an InitAll method
 * first sets the fields its InitializeNonKey method leaves alone and then calls it.
 * StandaloneModalInsert then copies the i-prefixed values over the matching A fields. Each
 * InitializeNonKey method ends by copying some A fields into O-prefixed fields. gx_button_ctrl and
 * gx_single_line_edit fill in one argument and forward to their "2" versions.
 */
using System;
using System.Drawing.Printing;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		protected void InitializeNonKey1J54()
		{
			// Each A field that has an n-prefixed partner is reset together with that flag, and
			// the flag is set to false.
			A1148CveLo = "";
			n1148CveLo = false;
			A1146CveMu = "";
			n1146CveMu = false;
			// A1306SModi through A1310SModi get fixed non-empty text defaults instead of "".
			// StandaloneModalInsert writes these same five fields again from their i-prefixed
			// copies, so whichever of the two runs later decides the value.
			A1306SModi = "700";
			A1307SModi = "30";
			A1308SModi = "01";
			A1309SModi = "01";
			A1310SModi = "026";
			A1311SModi = "";
			A1312SModi = "";
			A1299SModi = 0;
			// The default of 4 matches the 4 that include_jscripts writes into obj.ZONAID in
			// ClearNonKeyFields, so the server default and the client reset agree; change both
			// together.
			A73ZonaId = 4;
			A79RegionI = 0;
			A85Manzana = 0;
			A168ViaCom = 0;
			A181Condic = 0;
			A185Condic = 0;
			A164Topogr = 0;
			A175Intere = 0;
			A134ZonaRe = 0;
			A129TipoDo = 0;
			A116Posesi = 0;
			A122UsoId = 0;
			A113Estado = 0;
			A109Tenenc = 0;
			A125Regime = 0;
			A444Fracci = 0;
			A1430Desti = 0;
			A102TipoAv = 0;
			A691SModif = 0;
			A710SModif = 0;
			A712SModif = 0;
			// The working variables AV71Existe, AV69Status and AV70Predio are cleared here along
			// with the record fields.
			AV71Existe = "";
			AV69Status = "";
			AV70Predio = 0;
			A705SModif = 0;
			A782SModif = 0;
			A785SModif = 0;
			A711SModif = 0;
			A830SModif = "S";
			// A686SModif takes the current server date and A687SModif the Usuario of AV80Contex,
			// so context and AV80Contex must already be set; a null AV80Contex throws when
			// gxTpr_Usuario is read.
			A686SModif = DateTimeUtil.ServerDate( context, "DEFAULT");
			A687SModif = AV80Contex.gxTpr_Usuario;
			A688SModif = 0;
			A689SModif = 0;
			A690SModif = 0;
			A1300SModi = "";
			n1300SModi = false;
			A1301SModi = "";
			n1301SModi = false;
			A1303SModi = "";
			A1304SModi = "";
			A1305SModi = "";
			A1318SModi = 0;
			A1313SModi = "";
			n1313SModi = false;
			A1431Desti = "";
			A103TipoAv = "";
			A445Fracci = "";
			A126Regime = "";
			A110Tenenc = "";
			A115Estado = "";
			A123UsoNom = "";
			A117Posesi = "";
			A694SModif = 0;
			A130TipoDo = "";
			A695SModif = "";
			// DateTime.MinValue stands in as the empty date for A696SModif and A700SModif.
			A696SModif = (DateTime)(DateTime.MinValue);
			A697SModif = 0;
			A698SModif = 0;
			A699SModif = 0;
			A787SModif = 0;
			A700SModif = (DateTime)(DateTime.MinValue);
			A135ZonaRe = "";
			A723SModif = 0;
			A724SModif = 0;
			A778SModif = 0;
			A779SModif = 0;
			A784SModif = 0;
			A176Intere = "";
			A178Intere = 0;
			A165Topogr = "";
			A167Topogr = 0;
			// A715SModif defaults to 2 with n715SModif false; StandaloneModalInsert sets both
			// again from i715SModif.
			A715SModif = 2;
			n715SModif = false;
			A186Condic = "";
			A188Condic = 0;
			A781SModif = 0;
			A182Condic = "";
			A184Condic = 0;
			A169ViaCom = "";
			A171ViaCom = 0;
			A703SModif = 0;
			A704SModif = 0;
			// The O copies are taken last, after A711SModif, A781SModif, A778SModif, A779SModif
			// and A784SModif have been zeroed, so each O field holds the value its A field starts
			// from. Moved above the resets, they would keep the previous record's values.
			O711SModif = A711SModif;
			O781SModif = A781SModif;
			O778SModif = A778SModif;
			O779SModif = A779SModif;
			O784SModif = A784SModif;
		}

		protected void InitAll1J54()
		{
			// A42CveFteM comes from AV80Contex.gxTpr_Cveftemt. A683SModif through A685SModif are
			// cleared here because InitializeNonKey1J54 does not touch them.
			A42CveFteM = AV80Contex.gxTpr_Cveftemt;
			A683SModif = "";
			A684SModif = "";
			A685SModif = 0;
			InitializeNonKey1J54();
		}

		protected void StandaloneModalInsert()
		{
			// Ten A fields are overwritten from their i-prefixed values. If this ran before
			// InitializeNonKey1J54, those defaults would replace the i values again.
			A1306SModi = i1306SModi;
			A1307SModi = i1307SModi;
			A1308SModi = i1308SModi;
			A1309SModi = i1309SModi;
			A1310SModi = i1310SModi;
			A73ZonaId = i73ZonaId;
			A686SModif = i686SModif;
			A687SModif = i687SModif;
			A715SModif = i715SModif;
			n715SModif = false;
			A830SModif = i830SModif;
		}

		protected void InitializeNonKey1J55()
		{
			// Same pattern for a second level: its fields are cleared, then A783SModif is copied
			// into O783SModif after it is zeroed.
			A783SModif = 0;
			A97CalleNo = "";
			A100Manzan = 0;
			A713SModif = 0;
			A714SModif = 0;
			O783SModif = A783SModif;
		}

		protected void InitAll1J55()
		{
			// A96CalleId is the one field of this level that InitializeNonKey1J55 leaves alone.
			A96CalleId = 0;
			InitializeNonKey1J55();
		}

		/// <summary>
		/// This level has no i-prefixed values to restore, so the method is empty; the same holds
		/// for the 1J56, 1J57 and 1J58 versions.
		/// </summary>
		protected void StandaloneModalInsert1J55()
		{
		}

		protected void InitializeNonKey1J56()
		{
			// Clears the third level and records the zeroed A786SModif in O786SModif.
			A786SModif = 0;
			A189Esquin = 0;
			A190Esquin = "";
			A406Esquin = 0;
			O786SModif = A786SModif;
		}

		protected void InitAll1J56()
		{
			// A725SModif is cleared here, outside InitializeNonKey1J56.
			A725SModif = "";
			InitializeNonKey1J56();
		}

		protected void StandaloneModalInsert1J56()
		{
		}

		protected void InitializeNonKey1J57()
		{
			// Clears the fourth level and records the zeroed A780SModif in O780SModif.
			A780SModif = 0;
			A136TipoSu = 0;
			A137TipoSu = "";
			A139TipoSu = 0;
			A702SModif = 0;
			O780SModif = A780SModif;
		}

		protected void InitAll1J57()
		{
			// A701SModif is reset outside the non-key step, like the other InitAll fields.
			A701SModif = 0;
			InitializeNonKey1J57();
		}

		protected void StandaloneModalInsert1J57()
		{
		}

		protected void InitializeNonKey1J58()
		{
			// Clears the fifth level, including three numeric and text pairs, and records the
			// zeroed A709SModif in O709SModif.
			A709SModif = 0;
			A193TipoCo = 0;
			A194TipoCo = "";
			A197Estado = 0;
			A198Estado = "";
			A201Termin = 0;
			A202Termin = "";
			A707SModif = 0;
			A708SModif = 0;
			O709SModif = A709SModif;
		}

		protected void InitAll1J58()
		{
			// A706SModif is cleared before the non-key reset of this level.
			A706SModif = "";
			InitializeNonKey1J58();
		}

		protected void StandaloneModalInsert1J58()
		{
		}

		protected void define_styles( )
		{
			// Writes the K2B.css link and then one script tag per entry of Form.Jscriptsrc. The
			// loop is 1-based and inclusive: with 3 entries it writes items 1, 2 and 3, and with
			// none it writes no script tags. idxLst is a class field, not a local.
			this.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + this.convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)(Form.Jscriptsrc)).Count )
			{
				this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			this.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The prompt machinery is emitted only when context.nUserReturn is 0. Otherwise the
			// page gets only ClearNonKeyFields and the script includes.
			if ( ( context.nUserReturn == 0 ) )
			{
				this.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				this.WriteHtmlTextNl( "var wHSeleccionarPersona=null;") ;
				// Focus is set only when GX_FocusControl is non-blank after right-trimming, and
				// the control is addressed as a named member of the first form.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( GX_FocusControl) ) != 0 )
				{
					this.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
				// The prompt id passed to gxAttachCtrl is the same one checked by
				// gxCheckControlConds inside HSeleccionarPersona, so the two must be changed
				// together.
				this.WriteHtmlTextNl( "gxAttachCtrl(\"PROMPT_42_1299\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[25,58]});") ;
				this.WriteHtmlTextNl( "function onCloseHSeleccionarPersona()") ;
				this.WriteHtmlTextNl( "{") ;
				this.WriteHtmlText( "form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,(typeof(window.GXPkIsDirty)==\"undefined\"?false:window.GXPkIsDirty),null,'spa');") ;
				this.WriteHtmlTextNl( "}") ;
				// HSeleccionarPersona stores two controls in GXPARAMETERS, the first marked as
				// key. It then builds a query string of "?", the gxurlvalue of P0, a comma and the
				// gxurlvalue of P1, and opens hseleccionarpersonagto.aspx with it.
				this.WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
				this.WriteHtmlTextNl( "{") ;
				this.WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_42_1299', '_', 0, [58],isMod)) {return;}") ;
				this.WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
				this.WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				// A new window is opened only when none exists or the previous one was closed;
				// otherwise the open one is reused and just focused. onCloseHSeleccionarPersona
				// becomes the close handler and runs form_onchange.
				this.WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)") ;
				this.WriteHtmlTextNl( "{") ;
				this.WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHSeleccionarPersona;") ;
				this.WriteHtmlTextNl( "GXISGET = false;") ;
				this.WriteHtmlTextNl( "sParms = \"?\";") ;
				this.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				this.WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
				this.WriteHtmlText( "wHSeleccionarPersona=open(\"") ;
				this.WriteHtmlText( "hseleccionarpersonagto.aspx") ;
				this.WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
				this.WriteHtmlTextNl( "}") ;
				this.WriteHtmlTextNl( "wHSeleccionarPersona.focus();") ;
				this.WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
				this.WriteHtmlTextNl( "}") ;
			}
			// ClearNonKeyFields resets form fields on the client to the same defaults the server
			// uses. Numbers go through NToC with length 1 and no decimals and then LTrim, so 0
			// becomes "0" and 4 becomes "4". Text fields get RTrim(""), which is empty, and the
			// date field gets today's server date through DToC.
			this.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
			this.WriteHtmlTextNl( "{") ;
			this.WriteHtmlTextNl( "var obj = document.forms[0];") ;
			this.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
			this.WriteHtmlTextNl( "obj.ZONAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(4), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONLOTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONNIVEL.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONDEPARTAMENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONFECHA.value = \"" + DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/") + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONPROPIETARIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONPROPIETARIONOMBRE.value = \"" + StringUtil.RTrim( "")  + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONPROPIETARIODIRECCION.value = \"" + StringUtil.RTrim( "")  + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONCALLE.value = \"" + StringUtil.RTrim( "")  + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONNUMEXT.value = \"" + StringUtil.RTrim( "")  + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONNUMINT.value = \"" + StringUtil.RTrim( "")  + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONCOLONIAID.value = \"" + StringUtil.RTrim( "")  + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONCODIGOPOSTAL.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.DESTINOPREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.TIPOAVALUOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.FRACCIONAMIENTOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.REGIMENPROPIEDADID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.TENENCIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.ESTADOFISICOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.USOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.POSESIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONEXCENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONEXPEDICIONLUGAR.value = \"" + StringUtil.RTrim( "")  + "\";") ;
			this.WriteHtmlTextNl( "obj.TIPODOCUMENTOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONESCRITURA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONNOTARIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONNUMEROREGISTRO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.SMODIFICACIONPADRONTOMO.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.ZONAREGISTRALID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.CONDICIONTOPOGRAFICAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.VIACOMUNICACIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.INTERESSOCIALID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.TOPOGRAFIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "obj.CONDICIONFISICAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( (decimal)(0), (short)(1), (short)(0), ".", "")) + "\";") ;
			this.WriteHtmlTextNl( "}") ;
			this.WriteHtmlTextNl( "</script>") ;
			// The external scripts are included after the inline block.
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "form_onchange.js") + "\"></script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "std_messages.js") + "\"></script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "gxvdate.js") + "\"></script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "gx_help.js") + "\"></script>") ;
			this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + this.convertURL( "tsmodificacionpadron.js") + "\"></script>") ;
		}

		private void gx_button_ctrl( int nReset, string sCtrlName, string sCaption, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm )
		{
			// Forwards with an empty tooltip, so only the caption or sAccesskey can supply the
			// access key.
			this.gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
		}

		private void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm )
		{
			// An invisible button is still written, with ";display:none;" appended to its style.
			sStyleString = sStyleString + (((nVisible)!=0) ? "" : ";display:none;");
			this.WriteHtmlText( "<input type=") ;
			// An nReset of 1 writes SUBMIT, 0 writes RESET, and any other value writes BUTTON.
			if ( nReset == 1 )
			{
				this.WriteHtmlText( ("SUBMIT")) ;
			}
			else
			{
				if ( nReset == 0 )
				{
					this.WriteHtmlText( ("RESET")) ;
				}
				else
				{
					this.WriteHtmlText( ("BUTTON")) ;
				}
			}
			string sAccesskeyValue;
			// The access key is looked up in order: first from the caption, then from the tooltip
			// only if the caption gives none, and finally from the sAccesskey argument. The
			// caption and tooltip are replaced by GXUtil.AccessKeyCaption's result when they are
			// looked up.
			sAccesskeyValue = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAccesskeyValue)) == 0 )
			{
				sAccesskeyValue = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sAccesskeyValue)) == 0 )
			{
				sAccesskeyValue = sAccesskey;
			}
			this.WriteHtmlText( " name=\"") ;
			this.WriteHtmlText( sCtrlName) ;
			this.WriteHtmlText( "\"") ;
			this.WriteHtmlText( " value=\"") ;
			this.WriteHtmlText( sCaption) ;
			this.WriteHtmlText( "\"") ;
			// The title, accesskey, class and style attributes are written only when their values
			// are non-empty; the tooltip is tested after right-trimming.
			if ( StringUtil.StrCmp( "", StringUtil.RTrim( sTooltipText)) != 0 )
			{
				this.WriteHtmlText( " title=\"") ;
				this.WriteHtmlText( sTooltipText) ;
				this.WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sAccesskeyValue) > 0 )
			{
				this.WriteHtmlText( " accesskey=\"") ;
				this.WriteHtmlText( sAccesskeyValue) ;
				this.WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				this.WriteHtmlText( " class=\"") ;
				this.WriteHtmlText( sClassString) ;
				this.WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				this.WriteHtmlText( " style=\"") ;
				this.WriteHtmlText( sStyleString) ;
				this.WriteHtmlText( "\" ") ;
			}
			this.WriteHtmlText( " gxevent=\"" + sEventName + "\" ");
			// A disabled button gets the DISABLED attribute when the browser type is 1, or when it
			// is 2 and its version compares as text at or above "5.0". Any other browser gets an
			// onclick that returns false instead.
			if ( nEnabled == 0 )
			{
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") >= 0 ) ) )
				{
					this.WriteHtmlText( " DISABLED") ;
				}
				else
				{
					this.WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				string vEVENT_JS_CODE;
				// nJScriptCode picks the built-in handler: 1 closes, 2 clears the form, 3 opens
				// help with the lowercased sCallerPgm, and 5 and 6 both disable the form and set
				// the event. Any other value gives an empty handler.
				if ( nJScriptCode == 1 )
				{
					vEVENT_JS_CODE = "GX_js_close();return false;";
				}
				else
				{
					if ( nJScriptCode == 2 )
					{
						vEVENT_JS_CODE = "ClearForm( this.form);return false;";
					}
					else
					{
						if ( nJScriptCode == 3 )
						{
							vEVENT_JS_CODE = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
						}
						else
						{
							if ( nJScriptCode == 6 )
							{
								vEVENT_JS_CODE = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
							}
							else
							{
								if ( nJScriptCode == 5 )
								{
									vEVENT_JS_CODE = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
								}
								else
								{
									vEVENT_JS_CODE = "";
								}
							}
						}
					}
				}
				// sJsCode is put first. For example, sJsCode "a();" with code 6 and event "E"
				// gives "a();gxdisableformnvis();GX_setevent('E');".
				vEVENT_JS_CODE = sJsCode + vEVENT_JS_CODE;
				this.gx_on_js_event( "onclick", vEVENT_JS_CODE, sUserOnClickCode);
			}
			this.WriteHtmlText( " ") ;
			this.WriteHtmlText( sTags) ;
			this.WriteHtmlText( ">") ;
		}

		private void gx_on_js_event( string sEventName, string sEventJsCode, string sUserOnClickCode )
		{
			// With user code and handler code, it writes the handler as "if( user) {handler} else
			// return false;". With only user code, it writes "if( !(user)) return false;". With
			// only handler code, it writes the handler alone, and with neither it writes nothing.
			if ( StringUtil.StrCmp( StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				this.WriteHtmlText( (" " + sEventName + "=\"if( ")) ;
				if ( StringUtil.StrCmp( StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					this.WriteHtmlText( ((sUserOnClickCode))) ;
					this.WriteHtmlText( ((") {"))) ;
					this.WriteHtmlText( ((sEventJsCode))) ;
					this.WriteHtmlText( ((("} else return false;\"")))) ;
				}
				else
				{
					this.WriteHtmlText( (("!(") + sUserOnClickCode + ((")) return false;\"")))) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp( StringUtil.RTrim( sEventJsCode), "") != 0 )
				{
					this.WriteHtmlText( (" " + sEventName + "=\"") + sEventJsCode + "\"") ;
				}
			}
		}

		private void gx_single_line_edit( string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm )
		{
			// Forwards every argument and inserts (short)1 as the extra argument right after
			// nVisible.
			this.gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, (short)(1), nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm );
		}
	}
}
