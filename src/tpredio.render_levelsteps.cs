/*
 * Supplies the lifecycle hooks, field-reset routines and HTML/JavaScript emitters for the web
 * transaction page whose program name is "TPredio". The framework entry points forward to other
 * members: ExecuteStartEvent runs standaloneStartupServer, RenderHtmlContent calls Draw, and
 * DispatchEvents calls Process. Each InitAll0xx method clears the key attributes of one level,
 * then calls the matching InitializeNonKey0xx to reset that level's other attributes.
 * define_styles and include_jscripts write the page's link and script tags. gx_button_ctrl,
 * gx_button_ctrl2 and gx_on_js_event build one input button element piece by piece through
 * WriteHtmlText.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Runs the standalone server startup first and only then reads gxajaxcallmode, so any value
      /// that startup assigns is the one returned to the caller.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports true, so the framework treats this page as having an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TPredio" ;
      }

      public override string GetPgmdesc( )
      {
         return "Predio" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key attribute of the 011 level to an empty value: strings to "", numbers
      /// to 0, dates to DateTime.MinValue. Each n-prefixed flag paired with an attribute is set to
      /// false, except the two flags that are recomputed below.
      /// </summary>
      protected void InitializeNonKey011( )
      {
         A1148CveLo = "" ;
         n1148CveLo = false ;
         A1146CveMu = "" ;
         n1146CveMu = false ;
         A1287Predi = "" ;
         A1288Predi = "" ;
         A1289Predi = "" ;
         A1290Predi = "" ;
         A1291Predi = "" ;
         A1292Predi = "" ;
         A1293Predi = "" ;
         A73ZonaId = 0 ;
         A79RegionI = 0 ;
         A85Manzana = 0 ;
         A1430Desti = 0 ;
         A1326Catas = 0 ;
         A1240CvePe = 0 ;
         A444Fracci = 0 ;
         A102TipoAv = 0 ;
         A185Condic = 0 ;
         A181Condic = 0 ;
         A175Intere = 0 ;
         A168ViaCom = 0 ;
         A164Topogr = 0 ;
         A129TipoDo = 0 ;
         A116Posesi = 0 ;
         A122UsoId = 0 ;
         A113Estado = 0 ;
         A109Tenenc = 0 ;
         A125Regime = 0 ;
         A1902Predi = "" ;
         A95PredioU = "" ;
         A1894Predi = 0 ;
         A4347Predi = "" ;
         A1106Predi = "" ;
         A1554Predi = DateTime.MinValue ;
         A805Predio = "" ;
         A1294Predi = "" ;
         n1294Predi = false ;
         A1182Predi = "" ;
         A1183Predi = "" ;
         A1184Predi = "" ;
         A1295Predi = 0 ;
         A90PredioL = 0 ;
         A91PredioN = 0 ;
         A92PredioD = 0 ;
         A93PredioD = 0 ;
         A1245RFCPe = "" ;
         A1261Nombr = "" ;
         A620Predio = "" ;
         A1431Desti = "" ;
         A126Regime = "" ;
         A110Tenenc = "" ;
         A114Estado = "" ;
         A123UsoNom = "" ;
         A117Posesi = "" ;
         A103TipoAv = "" ;
         A445Fracci = "" ;
         A142Predio = 0 ;
         A4123Predi = 0 ;
         n4123Predi = false ;
         A143Predio = "" ;
         A130TipoDo = "" ;
         A144Predio = 0 ;
         A145Predio = DateTime.MinValue ;
         A146Predio = 0 ;
         A1968Predi = 0 ;
         A3872Ejerc = 0 ;
         n3872Ejerc = false ;
         A158Predio = 0 ;
         A161Predio = 0 ;
         A165Topogr = "" ;
         A169ViaCom = "" ;
         A152Predio = 0 ;
         A174Predio = 0 ;
         A1107Predi = 0 ;
         A1108Predi = 0 ;
         A176Intere = "" ;
         A179Predio = 0 ;
         A182Condic = "" ;
         A186Condic = "" ;
         A214Predio = 0 ;
         A213Predio = 0 ;
         A216Predio = 0 ;
         A2496Predi = 0 ;
         n2496Predi = false ;
         A949Predio = 0 ;
         n949Predio = false ;
         // Overrides the false assigned just above: the flag becomes the negation of "A949Predio
         // is non-zero". A949Predio was set to 0 one line earlier, so !(0 != 0) yields true, and
         // the flag leaves this method true.
         n949Predio = (bool)(!(A949Predio!=0)) ;
         A950Predio = 0 ;
         n950Predio = false ;
         // Same recomputation as for n949Predio. Because A950Predio is 0, n950Predio ends true
         // rather than false.
         n950Predio = (bool)(!(A950Predio!=0)) ;
         A1327Catas = "" ;
         A1585Predi = 0 ;
         A1809Predi = "" ;
         A1899Predi = "" ;
         A1920Predi = "" ;
         n1920Predi = false ;
         A1895Predi = 0 ;
         A1896Predi = 0 ;
         A2495Predi = "" ;
         n2495Predi = false ;
         A2536Predi = 0 ;
         n2536Predi = false ;
         A2537Predi = 0 ;
         n2537Predi = false ;
         A2538Predi = 0 ;
         n2538Predi = false ;
         A2673Predi = 0 ;
         n2673Predi = false ;
         A2672Predi = 0 ;
         n2672Predi = false ;
         A2674Predi = 0 ;
         n2674Predi = false ;
         A2717Predi = 0 ;
         n2717Predi = false ;
         A2736Predi = "" ;
         n2736Predi = false ;
         A3526Predi = 0 ;
         A3530Predi = "" ;
         A3531Predi = 0 ;
         A3747Predi = "" ;
         n3747Predi = false ;
         A3748Predi = "" ;
         n3748Predi = false ;
         A3794Predi = DateTime.MinValue ;
         n3794Predi = false ;
         A4032Predi = 0 ;
         n4032Predi = false ;
         A4134Predi = "" ;
         n4134Predi = false ;
         A4144Coefi = 0 ;
         n4144Coefi = false ;
         A4156Predi = "" ;
         n4156Predi = false ;
         A4185Predi = 0 ;
         n4185Predi = false ;
         A4199Predi = "" ;
         n4199Predi = false ;
         A4212Calif = "" ;
         n4212Calif = false ;
         A4213Predi = "" ;
         n4213Predi = false ;
         A4214Predi = "" ;
         n4214Predi = false ;
         A3159Predi = "" ;
         n3159Predi = false ;
         A3160Predi = "" ;
         n3160Predi = false ;
         A4231Predi = "" ;
         n4231Predi = false ;
         A4285Predi = "" ;
         n4285Predi = false ;
         A4286Predi = "" ;
         n4286Predi = false ;
         A4287Predi = "" ;
         n4287Predi = false ;
         A4288Predi = DateTime.MinValue ;
         n4288Predi = false ;
      }

      /// <summary>
      /// Clears the two key attributes of the 011 level, A42CveFteM and A3PredioId, and then
      /// delegates the remaining fields to InitializeNonKey011.
      /// </summary>
      protected void InitAll011( )
      {
         A42CveFteM = "" ;
         A3PredioId = 0 ;
         InitializeNonKey011( ) ;
      }

      /// <summary>
      /// Copies i1896Predi and i1895Predi into A1896Predi and A1895Predi. InitializeNonKey011 sets
      /// both of those attributes to 0, so they only keep the i-prefixed values if this method runs
      /// after that reset.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1896Predi = i1896Predi;
         A1895Predi = i1895Predi;
      }

      /// <summary>
      /// Resets the non-key attributes of the 012 level: two numbers to 0, one date to
      /// DateTime.MinValue and one string to "".
      /// </summary>
      protected void InitializeNonKey012( )
      {
         A148Predio = 0 ;
         A149Predio = DateTime.MinValue ;
         A134ZonaRe = 0 ;
         A135ZonaRe = "" ;
      }

      /// <summary>
      /// Clears the 012 key A147Predio and then the rest of that level through InitializeNonKey012.
      /// </summary>
      protected void InitAll012( )
      {
         A147Predio = 0 ;
         InitializeNonKey012( ) ;
      }

      /// <summary>
      /// Empty body: inserting at the 012 level restores no preset values, unlike
      /// StandaloneModalInsert for level 011.
      /// </summary>
      protected void StandaloneModalInsert012( )
      {
      }

      /// <summary>
      /// Resets the 013 level's non-key attributes: A137TipoSu to "" and the three numeric
      /// attributes to 0.
      /// </summary>
      protected void InitializeNonKey013( )
      {
         A136TipoSu = 0 ;
         A137TipoSu = "" ;
         A155Predio = 0 ;
         A621Predio = 0 ;
      }

      /// <summary>
      /// Clears the 013 key A150Predio, then delegates to InitializeNonKey013.
      /// </summary>
      protected void InitAll013( )
      {
         A150Predio = 0 ;
         InitializeNonKey013( ) ;
      }

      /// <summary>
      /// Empty body: the 013 level has no values to restore on insert.
      /// </summary>
      protected void StandaloneModalInsert013( )
      {
      }

      /// <summary>
      /// Resets the two numeric non-key attributes of the 014 level to 0.
      /// </summary>
      protected void InitializeNonKey014( )
      {
         A172Predio = 0 ;
         A173Predio = 0 ;
      }

      /// <summary>
      /// Clears the 014 key A96CalleId, then resets the level's other fields.
      /// </summary>
      protected void InitAll014( )
      {
         A96CalleId = 0 ;
         InitializeNonKey014( ) ;
      }

      /// <summary>
      /// Empty body: the 014 level has no values to restore on insert.
      /// </summary>
      protected void StandaloneModalInsert014( )
      {
      }

      /// <summary>
      /// Resets the 015 level's non-key attributes: two numbers to 0 and A190Esquin to "".
      /// </summary>
      protected void InitializeNonKey015( )
      {
         A189Esquin = 0 ;
         A190Esquin = "" ;
         A406Esquin = 0 ;
      }

      /// <summary>
      /// The 015 key A210Predio is a string, so it is cleared to "" rather than 0 before the
      /// non-key reset.
      /// </summary>
      protected void InitAll015( )
      {
         A210Predio = "" ;
         InitializeNonKey015( ) ;
      }

      /// <summary>
      /// Empty body: the 015 level has no values to restore on insert.
      /// </summary>
      protected void StandaloneModalInsert015( )
      {
      }

      /// <summary>
      /// Resets the 016 level's non-key attributes. Each numeric attribute goes to 0 and each
      /// string to "", including three paired number/string attributes.
      /// </summary>
      protected void InitializeNonKey016( )
      {
         A193TipoCo = 0 ;
         A194TipoCo = "" ;
         A197Estado = 0 ;
         A198Estado = "" ;
         A201Termin = 0 ;
         A202Termin = "" ;
         A212Predio = 0 ;
         A788Predio = 0 ;
         A215Predio = 0 ;
      }

      /// <summary>
      /// Clears the string key A211Predio, then the 016 non-key attributes.
      /// </summary>
      protected void InitAll016( )
      {
         A211Predio = "" ;
         InitializeNonKey016( ) ;
      }

      /// <summary>
      /// Empty body: the 016 level has no values to restore on insert.
      /// </summary>
      protected void StandaloneModalInsert016( )
      {
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link first, then one script tag per entry in
      /// Form.Jscriptsrc, so those scripts load in list order after the stylesheet.
      /// </summary>
      protected void define_styles( )
      {
         /* Output Style sheet Links */
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         // Form.Jscriptsrc is read 1-based, from 1 to Count inclusive. With a Count of 0 the loop
         // body never runs and no script tags are written.
         idxLst = 1 ;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before convertURL, so trailing spaces in a stored source
            // do not reach the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes one inline script block: a number-format message, the optional parameter array and
      /// focus call, and the ClearNonKeyFields function. After it come the external script files.
      /// </summary>
      protected void include_jscripts( )
      {
         /* Output main JS Libraries */
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // GXPARAMETERS and the focus call are emitted only when context.nUserReturn is 0.
         // Otherwise the inline block holds just the message variable and ClearNonKeyFields.
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // A focus call is written only if GX_FocusControl is non-blank after right-trimming.
            // Its text is spliced directly into document.forms[0].<name>, so it must be a valid
            // form field name.
            if ( StringUtil.CompareOrdinal(((string)"") ,StringUtil.RTrim (GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
            }
         }
         // Emits a client-side function that resets each listed field of the first form. Text
         // fields get an empty string. Numeric fields get the left-trimmed NToC text of zero with
         // length 1 and no decimals.
         WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         WriteHtmlTextNl( "{") ;
         WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // Sets window.GXPkIsDirty to false at the start of the generated function, before any
         // field is cleared.
         WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         WriteHtmlTextNl( "obj.PREDIOCVECATASTRAL.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOSTATUS.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.ZONAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOPAISID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOENTIDADFEDERATIVAID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOREGIONID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIODISTRITOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOMUNICIPIOID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOCALIDADID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIAID.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOCOLONIANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOCALLE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMEXT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIONUMINT.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOCODIGOPOSTAL.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.REGIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.MANZANAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOUBICACION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOLOTE.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIONIVEL.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIODEPARTAMENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIODV.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.CVEPERSONA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.RFCPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.NOMBRECOMPLETOPERSONA.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOTIPO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.DESTINOPREDIOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.DESTINOPREDIONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.REGIMENPROPIEDADID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.REGIMENPROPIEDADNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.TENENCIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.TENENCIANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.ESTADOFISICOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.ESTADOFISICONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.USOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.USONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.POSESIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.POSESIONNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.TIPOAVALUOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.TIPOAVALUONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.FRACCIONAMIENTOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.FRACCIONAMIENTONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOEXCENTO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOLUGAREXPEDICION.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.TIPODOCUMENTOID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.TIPODOCUMENTONOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOESCRITURA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIONOTARIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.TOPOGRAFIAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.TOPOGRAFIANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.VIACOMUNICACIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.VIACOMUNICACIONNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.INTERESSOCIALID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.INTERESSOCIALNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOEXCEDENTEAREA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.CONDICIONTOPOGRAFICAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.CONDICIONTOPOGRAFICANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.CONDICIONFISICAID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.CONDICIONFISICANOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOULTIMOEJERICICIOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOULTIMOPERIODOPAGADO.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.CATASTROPOBLACIONID.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.CATASTROPOBLACIONNOMBRE.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOREFERENCIA.value = \"" + StringUtil.LTrim( StringUtil.NToC( 0, 1, 0, ".", "")) + "\";") ;
         WriteHtmlTextNl( "obj.PREDIOCONVENIO.value = \"" + StringUtil.RTrim( "") + "\";") ;
         WriteHtmlTextNl( "}") ;
         WriteHtmlTextNl( "</script>") ;
         // The external script files are written after the inline block, with tpredio.js last.
         // Code in the inline block therefore runs before any of these files load.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "form_onchange.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "std_messages.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gxvdate.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "tpredio.js") + "\"></script>") ;
      }

      /// <summary>
      /// Same as gx_button_ctrl2 but with an empty tooltip. With no tooltip, the access key can
      /// only come from the caption.
      /// </summary>
      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         gx_button_ctrl2( nReset,  sCtrlName,  sCaption, "",  sAccesskey,  sStyleString,  sClassString,  nVisible,  nEnabled,  nJScriptCode,  sUserOnClickCode,  sEventName,  sTags,  sJsCode,  sJsDynCode,  sCallerPgm ) ;
      }

      /// <summary>
      /// Writes a complete &lt;input&gt; element. The order is type, name, value, then optional
      /// title, accesskey, class and style, then gxevent, click handling, the raw sTags, and
      /// finally the closing "&gt;".
      /// </summary>
      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         // An invisible button (nVisible 0) gets ";display:none;" appended to its style. That
         // makes sStyleString non-empty, so a style attribute is written even when the caller
         // passed no style.
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;") ;
         WriteHtmlText( "<input type=") ;
         // nReset selects the input type: 1 gives SUBMIT, 0 gives RESET, and any other value, for
         // example 2 or -1, gives BUTTON.
         if ( nReset == 1 )
         {
            WriteHtmlText( "SUBMIT" );
         }
         else if ( nReset == 0 )
         {
            WriteHtmlText( "RESET" );
         }
         else
         {
            WriteHtmlText( "BUTTON" );
         }
         string sAccessKeyTag = "";
         // Extracts an access key from the caption, then replaces the caption with the text
         // returned by GXUtil.AccessKeyCaption. The value attribute uses that replaced caption.
         sAccessKeyTag = GXUtil.AccessKey( sCaption );
         sCaption = GXUtil.AccessKeyCaption( sCaption );
         // The tooltip is consulted for an access key only when the caption yields none. In that
         // case the tooltip text is replaced in the same way as the caption.
         if ( StringUtil.CompareOrdinal(((string)"") ,StringUtil.RTrim (sAccessKeyTag)) == 0 )
         {
            sAccessKeyTag = GXUtil.AccessKey( sTooltipText );
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText );
         }
         // A key found in the caption or tooltip overrides the sAccesskey argument. If neither
         // yields one, the caller's sAccesskey is kept.
         if ( StringUtil.CompareOrdinal(((string)"") ,StringUtil.RTrim (sAccessKeyTag)) != 0 )
         {
            sAccesskey = sAccessKeyTag;
         }
         WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         WriteHtmlText( " value=\""+sCaption+"\"") ;
         // The title attribute is written only for a tooltip that is non-blank after
         // right-trimming, and after any access-key replacement.
         if ( StringUtil.CompareOrdinal(((string)"") ,StringUtil.RTrim (sTooltipText)) != 0 )
         {
            WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         // gxevent is written for every button, even when sEventName is empty.
         WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         // A disabled button never gets the nJScriptCode handler or the user click code. It is
         // either marked DISABLED or given a handler that cancels the click.
         if ( nEnabled == 0 )
         {
            // && binds tighter than ||. Browser type 1 therefore always qualifies, while type 2
            // qualifies only when its version string compares ordinally at or above "5.0".
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 2 ) && ( StringUtil.CompareOrdinal(context.GetBrowserVersion(),((string)"5.0")) >= 0 ) )
            {
               WriteHtmlText( " DISABLED") ;
            }
            else
            {
               // For any other browser, disabling is emulated with an onclick that returns false.
               WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            string sOnClickEvt;
            // nJScriptCode selects the built-in click action: 1 closes, 2 clears the form, 3 opens
            // help with the lower-cased sCallerPgm, 5 and 6 both disable the form and set
            // sEventName as the event, and 0 or any other code adds nothing.
            if ( nJScriptCode == 1 )
            {
               sOnClickEvt = "GX_js_close();return false;" ;
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickEvt = "ClearForm( this.form);return false;" ;
            }
            else if ( nJScriptCode == 3 )
            {
               sOnClickEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sOnClickEvt = "" ;
            }
            else
            {
               sOnClickEvt = "" ;
            }
            // sJsCode is prepended, so it runs before the built-in action. For example, sJsCode
            // "a();" with code 2 gives "a();ClearForm( this.form);return false;".
            sOnClickEvt = sJsCode + sOnClickEvt;
            // Passes the combined script and the caller's condition to gx_on_js_event. That method
            // decides whether an onclick attribute is written and in what form.
            gx_on_js_event( "onclick" , sOnClickEvt , sUserOnClickCode);
         }
         // sTags is written unchanged, after a space, just before the tag closes, so any extra
         // attributes it carries end up inside the element.
         WriteHtmlText( " "+sTags) ;
         WriteHtmlText( ">") ;
      }

      /// <summary>
      /// Writes one event attribute, or nothing, depending on which of sUserOnClickCode and
      /// sEventJsCode are non-blank after right-trimming. If both are blank, no attribute is
      /// written.
      /// </summary>
      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // With user code present, that code acts as a guard. If it is falsy, the generated
         // handler returns false and stops the event.
         if ( StringUtil.CompareOrdinal(((string)"") ,StringUtil.RTrim (sUserOnClickCode)) != 0 )
         {
            WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( StringUtil.CompareOrdinal(((string)"") ,StringUtil.RTrim (sEventJsCode)) != 0 )
            {
               // When both are present, the user code is the if condition and the built-in script
               // runs only when it is true. For example, "check()" with "GX_js_close();return
               // false;" gives onclick="if( check()) {GX_js_close();return false;} else return
               // false;".
               WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
            }
            else
            {
               // With user code but no built-in script, the handler only cancels when the user
               // code is falsy, for example "if( !(check())) return false;". Otherwise the default
               // action proceeds.
               WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
            }
         }
         else if ( StringUtil.CompareOrdinal(((string)"") ,StringUtil.RTrim (sEventJsCode)) != 0 )
         {
            // With no user code, the built-in script is written as the handler with no condition
            // around it.
            WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
         }
      }

   }

}
