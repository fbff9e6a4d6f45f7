/*
 * Shows one Predio record, keyed by A42CveFteM and A3PredioId, as a web component. PA0N2 sets up
 * the labels and combo boxes once. STRUP0N0 computes the year and a period from the server date,
 * gets A1894Predi from raduedoimpuestopredial, and runs the start event, which registers the
 * component and a transaction context holding both keys. RF0N2 builds the report links, copies at
 * most one row from cursor 0, derives an address and a combined code, hides the id fields and
 * renders. The wb_table methods write the surrounding HTML table by calling one another in a fixed
 * chain.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hprediogeneral : GXWebComponent
   {
      /// <summary>
      /// Runs its setup only while nDonePA is 0 and raises the flag at the end, so later calls skip
      /// everything, including initialize_properties. Each addItem takes the stored code first and
      /// the shown text second, so stored values must match the codes, not the texts.
      /// </summary>
      protected void PA0N2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.Height = 1;
            cmbPredioStatus.WebTags = "";
            // Status codes are the single letters A, B and I; a stored status outside these three
            // has no matching item.
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            lblTextblock5_Name = "Textblock5";
            lblTextblock13_Name = "Textblock13";
            lblTextblock14_Name = "Textblock14";
            lblTextblock15_Name = "Textblock15";
            lblTextblock16_Name = "Textblock16";
            lblTextblock17_Name = "Textblock17";
            lblTextblock18_Name = "Textblock18";
            lblTextblock19_Name = "Textblock19";
            lblTextblock20_Name = "Textblock20";
            lblTextblock21_Name = "Textblock21";
            lblTextblock22_Name = "Textblock22";
            lblTextblock23_Name = "Textblock23";
            lblTextblock24_Name = "Textblock24";
            lblTextblock26_Name = "Textblock26";
            lblTextblock27_Name = "Textblock27";
            lblTextblock28_Name = "Textblock28";
            cmbPredioTipo.Name = "PREDIOTIPO";
            cmbPredioTipo.Height = 1;
            cmbPredioTipo.WebTags = "";
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            lblTextblock30_Name = "Textblock30";
            lblTextblock32_Name = "Textblock32";
            lblTextblock34_Name = "Textblock34";
            lblTextblock36_Name = "Textblock36";
            lblTextblock38_Name = "Textblock38";
            lblTextblock40_Name = "Textblock40";
            lblTextblock42_Name = "Textblock42";
            lblTextblock44_Name = "Textblock44";
            lblTextblock45_Name = "Textblock45";
            cmbPredioExcento.Name = "PREDIOEXCENTO";
            cmbPredioExcento.Height = 1;
            cmbPredioExcento.WebTags = "";
            // Str with width 1 and no decimals turns 1 and 0 into the one-character string codes
            // "1" and "0".
            cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
            cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
            lblTextblock46_Name = "Textblock46";
            lblTextblock48_Name = "Textblock48";
            lblTextblock49_Name = "Textblock49";
            lblTextblock50_Name = "Textblock50";
            lblTextblock51_Name = "Textblock51";
            lblTextblock52_Name = "Textblock52";
            lblTextblock53_Name = "Textblock53";
            lblTextblock54_Name = "Textblock54";
            lblTextblock56_Name = "Textblock56";
            lblTextblock58_Name = "Textblock58";
            lblTextblock59_Name = "Textblock59";
            lblTextblock60_Name = "Textblock60";
            lblTextblock61_Name = "Textblock61";
            lblTextblock62_Name = "Textblock62";
            lblTextblock64_Name = "Textblock64";
            lblTextblock65_Name = "Textblock65";
            cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
            cmbPredioExcedenteArea.Height = 1;
            cmbPredioExcedenteArea.WebTags = "";
            // Here No is coded 2, not 0 as in the Excento combo, so a stored 0 matches neither
            // item.
            cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
            cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(2), 1, 0), "No", 0);
            lblTextblock67_Name = "Textblock67";
            lblTextblock69_Name = "Textblock69";
            lblTextblock70_Name = "Textblock70";
            lblTextblock71_Name = "Textblock71";
            lblTextblock72_Name = "Textblock72";
            lblTextblock73_Name = "Textblock73";
            lblTextblock74_Name = "Textblock74";
            lblTextblock75_Name = "Textblock75";
            lblTextblock76_Name = "Textblock76";
            lblTextblock78_Name = "Textblock78";
            lblTextblock79_Name = "Textblock79";
            lblTextblock80_Name = "Textblock80";
            cmbPredioConvenio.Name = "PREDIOCONVENIO";
            cmbPredioConvenio.Height = 1;
            cmbPredioConvenio.WebTags = "";
            // This combo and the next two use the letter codes N and S rather than numeric codes.
            cmbPredioConvenio.addItem("N", "No", 0);
            cmbPredioConvenio.addItem("S", "Si", 0);
            lblTextblock81_Name = "Textblock81";
            cmbPredioRequerido.Name = "PREDIOREQUERIDO";
            cmbPredioRequerido.Height = 1;
            cmbPredioRequerido.WebTags = "";
            cmbPredioRequerido.addItem("N", "No", 0);
            cmbPredioRequerido.addItem("S", "Si", 0);
            lblTextblock82_Name = "Textblock82";
            cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
            cmbPredioSeleccionado.Height = 1;
            cmbPredioSeleccionado.WebTags = "";
            cmbPredioSeleccionado.addItem("N", "No", 0);
            cmbPredioSeleccionado.addItem("S", "Si", 0);
            lblTextblock83_Name = "Textblock83";
            lblTextblock84_Name = "Textblock84";
            lblTextblock85_Name = "Textblock85";
            lblTextblock86_Name = "Textblock86";
            lblTextblock87_Name = "Textblock87";
            lblTextblock88_Name = "Textblock88";
            lblTextblock89_Name = "Textblock89";
            lblTextblock90_Name = "Textblock90";
            cmbPredioClasificacion.Name = "PREDIOCLASIFICACION";
            cmbPredioClasificacion.Height = 1;
            cmbPredioClasificacion.WebTags = "";
            // These codes are formatted to a width of 5 characters, so a stored value must be
            // formatted the same way to match.
            cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(0), 5, 0), "Ninguna", 0);
            cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Casa habitación", 0);
            cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Renta de deptos. (Cuarterías)", 0);
            lblTextblock91_Name = "Textblock91";
            lblTextblock92_Name = "Textblock92";
            // Called before nDonePA is raised, so if it throws, the flag stays 0 and the whole
            // setup runs again on the next call.
            initialize_properties( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Left empty; STRUP0N0 calls it only for requests whose method is not POST.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void Refresh( )
      {
         RF0N2( ) ;
      }

      /// <summary>
      /// Runs the refresh event first, so the links are rebuilt from the current keys even when no
      /// row is found. Loading and rendering follow only when context.wjLoc is blank and
      /// nUserReturn is not 1.
      /// </summary>
      protected void RF0N2( )
      {
         /* Execute user event: Refresh */
         E110N2 ();
         // RTrim makes a location made only of blanks count as empty, so rendering still happens
         // in that case.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H000N2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            // The body ends with break, so at most one row is copied. With no row, the A-prefixed
            // fields keep their earlier values and E120N2 does not run, but WB0N0 still renders.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each value comes from slot 0 of its cursor buffer; where a field has an
               // n-prefixed twin, that twin is copied from its own buffer as well.
               A2674Predi = H000N2_A2674Predi[0];
               n2674Predi = H000N2_n2674Predi[0];
               A2672Predi = H000N2_A2672Predi[0];
               n2672Predi = H000N2_n2672Predi[0];
               A2673Predi = H000N2_A2673Predi[0];
               n2673Predi = H000N2_n2673Predi[0];
               A2538Predi = H000N2_A2538Predi[0];
               n2538Predi = H000N2_n2538Predi[0];
               A2537Predi = H000N2_A2537Predi[0];
               n2537Predi = H000N2_n2537Predi[0];
               A2536Predi = H000N2_A2536Predi[0];
               n2536Predi = H000N2_n2536Predi[0];
               A2495Predi = H000N2_A2495Predi[0];
               n2495Predi = H000N2_n2495Predi[0];
               A1920Predi = H000N2_A1920Predi[0];
               n1920Predi = H000N2_n1920Predi[0];
               A1899Predi = H000N2_A1899Predi[0];
               A1809Predi = H000N2_A1809Predi[0];
               A1585Predi = H000N2_A1585Predi[0];
               A1327Catas = H000N2_A1327Catas[0];
               A950Predio = H000N2_A950Predio[0];
               n950Predio = H000N2_n950Predio[0];
               A949Predio = H000N2_A949Predio[0];
               n949Predio = H000N2_n949Predio[0];
               A2496Predi = H000N2_A2496Predi[0];
               n2496Predi = H000N2_n2496Predi[0];
               A216Predio = H000N2_A216Predio[0];
               A213Predio = H000N2_A213Predio[0];
               A214Predio = H000N2_A214Predio[0];
               A186Condic = H000N2_A186Condic[0];
               A182Condic = H000N2_A182Condic[0];
               A179Predio = H000N2_A179Predio[0];
               A176Intere = H000N2_A176Intere[0];
               A1108Predi = H000N2_A1108Predi[0];
               A1107Predi = H000N2_A1107Predi[0];
               A174Predio = H000N2_A174Predio[0];
               A152Predio = H000N2_A152Predio[0];
               A169ViaCom = H000N2_A169ViaCom[0];
               A165Topogr = H000N2_A165Topogr[0];
               A161Predio = H000N2_A161Predio[0];
               A158Predio = H000N2_A158Predio[0];
               A1968Predi = H000N2_A1968Predi[0];
               A146Predio = H000N2_A146Predio[0];
               A145Predio = H000N2_A145Predio[0];
               A144Predio = H000N2_A144Predio[0];
               A130TipoDo = H000N2_A130TipoDo[0];
               A143Predio = H000N2_A143Predio[0];
               A142Predio = H000N2_A142Predio[0];
               A445Fracci = H000N2_A445Fracci[0];
               A103TipoAv = H000N2_A103TipoAv[0];
               A117Posesi = H000N2_A117Posesi[0];
               A123UsoNom = H000N2_A123UsoNom[0];
               A114Estado = H000N2_A114Estado[0];
               A110Tenenc = H000N2_A110Tenenc[0];
               A126Regime = H000N2_A126Regime[0];
               A1431Desti = H000N2_A1431Desti[0];
               A620Predio = H000N2_A620Predio[0];
               A1261Nombr = H000N2_A1261Nombr[0];
               A1245RFCPe = H000N2_A1245RFCPe[0];
               A93PredioD = H000N2_A93PredioD[0];
               A92PredioD = H000N2_A92PredioD[0];
               A91PredioN = H000N2_A91PredioN[0];
               A90PredioL = H000N2_A90PredioL[0];
               A3160Predi = H000N2_A3160Predi[0];
               n3160Predi = H000N2_n3160Predi[0];
               A3159Predi = H000N2_A3159Predi[0];
               n3159Predi = H000N2_n3159Predi[0];
               A85Manzana = H000N2_A85Manzana[0];
               A79RegionI = H000N2_A79RegionI[0];
               A1295Predi = H000N2_A1295Predi[0];
               A1184Predi = H000N2_A1184Predi[0];
               A1183Predi = H000N2_A1183Predi[0];
               A1182Predi = H000N2_A1182Predi[0];
               A1294Predi = H000N2_A1294Predi[0];
               n1294Predi = H000N2_n1294Predi[0];
               A73ZonaId = H000N2_A73ZonaId[0];
               A805Predio = H000N2_A805Predio[0];
               A1554Predi = H000N2_A1554Predi[0];
               A1106Predi = H000N2_A1106Predi[0];
               A1326Catas = H000N2_A1326Catas[0];
               A185Condic = H000N2_A185Condic[0];
               A181Condic = H000N2_A181Condic[0];
               A175Intere = H000N2_A175Intere[0];
               A168ViaCom = H000N2_A168ViaCom[0];
               A164Topogr = H000N2_A164Topogr[0];
               A129TipoDo = H000N2_A129TipoDo[0];
               A444Fracci = H000N2_A444Fracci[0];
               A102TipoAv = H000N2_A102TipoAv[0];
               A116Posesi = H000N2_A116Posesi[0];
               A122UsoId = H000N2_A122UsoId[0];
               A113Estado = H000N2_A113Estado[0];
               A109Tenenc = H000N2_A109Tenenc[0];
               A125Regime = H000N2_A125Regime[0];
               A1430Desti = H000N2_A1430Desti[0];
               A1240CvePe = H000N2_A1240CvePe[0];
               A1293Predi = H000N2_A1293Predi[0];
               A1292Predi = H000N2_A1292Predi[0];
               A1291Predi = H000N2_A1291Predi[0];
               A1290Predi = H000N2_A1290Predi[0];
               A1289Predi = H000N2_A1289Predi[0];
               A1288Predi = H000N2_A1288Predi[0];
               A1287Predi = H000N2_A1287Predi[0];
               A1294Predi = H000N2_A1294Predi[0];
               n1294Predi = H000N2_n1294Predi[0];
               A103TipoAv = H000N2_A103TipoAv[0];
               A126Regime = H000N2_A126Regime[0];
               A110Tenenc = H000N2_A110Tenenc[0];
               A114Estado = H000N2_A114Estado[0];
               A117Posesi = H000N2_A117Posesi[0];
               A123UsoNom = H000N2_A123UsoNom[0];
               A130TipoDo = H000N2_A130TipoDo[0];
               A165Topogr = H000N2_A165Topogr[0];
               A169ViaCom = H000N2_A169ViaCom[0];
               A176Intere = H000N2_A176Intere[0];
               A182Condic = H000N2_A182Condic[0];
               A186Condic = H000N2_A186Condic[0];
               A445Fracci = H000N2_A445Fracci[0];
               A1327Catas = H000N2_A1327Catas[0];
               A1431Desti = H000N2_A1431Desti[0];
               A1261Nombr = H000N2_A1261Nombr[0];
               A1245RFCPe = H000N2_A1245RFCPe[0];
               // Prepending RTrim("") adds nothing, so this tests whether A1184Predi is non-blank
               // after right trimming.
               if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( A1184Predi), "")!=0 )
               {
                  // Example: A1182Predi "JUAREZ", A1183Predi "12", A1184Predi "B", A3159Predi "5",
                  // A3160Predi "7" and A1294Predi "CENTRO" give "JUAREZ # 12 - B M: 5 L: 7 COL.
                  // CENTRO". A1184Predi is added untrimmed, so any blanks around it stay in the
                  // text.
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else
               {
                  // This is reached only when A1184Predi is blank, so the test holds and
                  // A95PredioU is set on this path too.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( A1184Predi), "")==0 )
                  {
                     // Same layout without the " - " part: with the values above and a blank
                     // A1184Predi, the result is "JUAREZ # 12 M: 5 L: 7 COL. CENTRO". A blank
                     // A1294Predi still leaves the " COL. " label at the end.
                     A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
                  }
               }
               // Joins A949Predio formatted to width 4 and A950Predio formatted to width 2 with no
               // separator, so 2023 and 5 give "2023" followed by " 5", six characters in all.
               A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
               /* Execute user event: E120N2 */
               E120N2 ();
               break;
            }
            // Closed after the loop whether or not a row was found, which frees cursor 0 for the
            // next refresh.
            pr_default.close(0);
            WB0N0( ) ;
         }
      }

      /// <summary>
      /// Sets the program name, clears context.Gx_err, derives the year and period, fetches
      /// A1894Predi, and runs the start event while wbGlbDoneStart is 0, raising it to 1
      /// afterwards.
      /// </summary>
      protected void STRUP0N0( )
      {
         // Must be set before E130N2, which passes it to pk2bsetcurrentcompomentname.
         AV29Pgmnam = "HPredioGeneral";
         context.Gx_err = 0;
         /* GeneXus formulas. */
         A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
         A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The result passes through GXt_decimal1 because an out argument needs a variable. The
         // keys, year and period are passed by ref, so the procedure is able to change them before
         // the start event reads the keys.
         GXt_decimal1 = A1894Predi;
         new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
         A1894Predi = GXt_decimal1;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E130N2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Stores the request field _EventName in sXEvt; nothing in this method acts on it.
         sXEvt = cgiGet( "_EventName");
         // RTrim on both sides makes the compare ignore trailing blanks; any method other than
         // POST, such as GET, runs dynload_actions.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), StringUtil.RTrim( "POST")) != 0 )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event without the setup in STRUP0N0, so AV29Pgmnam keeps whatever value was
      /// set before this call.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E130N2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Registers AV29Pgmnam as the current component, loads the context into AV22Contex, and then
      /// builds the transaction context in S112. The returnInSub check after S112 lets that routine
      /// end the start event early.
      /// </summary>
      protected void E130N2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV29Pgmnam) ;
         new pk2bgetcontext(context ).execute(  out AV22Contex) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Both links carry the same query: A42CveFteM with its trailing blanks removed, a comma,
      /// then A3PredioId as text, each part URL-encoded. For example, key "ABC" and id 15 give
      /// "?ABC,15". Both links open in a new window through the _blank target.
      /// </summary>
      protected void E110N2( )
      {
         /* Refresh Routine */
         imgRptcontrol_Link = formatLink("oprediogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelprediogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides the key and lookup id edit fields by setting each Visible flag to 0; RF0N2 calls it
      /// once, after a row has been copied.
      /// </summary>
      protected void E120N2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         edtPredioPaisId_Visible = 0;
         edtPredioEntidadFederativaId_Visible = 0;
         edtPredioRegionId_Visible = 0;
         edtPredioDistritoId_Visible = 0;
         edtPredioMunicipioId_Visible = 0;
         edtPredioLocalidadId_Visible = 0;
         edtPredioColoniaId_Visible = 0;
         edtCvePersona_Visible = 0;
         edtDestinoPredioId_Visible = 0;
         edtRegimenPropiedadId_Visible = 0;
         edtTenenciaId_Visible = 0;
         edtEstadoFisicoId_Visible = 0;
         edtUsoId_Visible = 0;
         edtPosesionId_Visible = 0;
         edtTipoAvaluoId_Visible = 0;
         edtFraccionamientoId_Visible = 0;
         edtTipoDocumentoId_Visible = 0;
         edtTopografiaId_Visible = 0;
         edtViaComunicacionId_Visible = 0;
         edtInteresSocialId_Visible = 0;
         edtCondicionTopograficaId_Visible = 0;
         edtCondicionFisicaId_Visible = 0;
         edtCatastroPoblacionId_Visible = 0;
      }

      /// <summary>
      /// Copies the two keys into AV20CveFte and AV21Predio and adds them as named attributes of a
      /// TPredio transaction context, CveFteMT first and PredioId second. The context is then
      /// passed by ref to pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV20CveFte = A42CveFteM;
         AV21Predio = A3PredioId;
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "TPredio";
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "CveFteMT";
         AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "PredioId";
         // The id is formatted to width 16 and not trimmed, so a short id such as 15 is stored
         // with leading padding rather than as "15".
         AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21Predio), 16, 0);
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         new pk2bsettrncontext(context ).execute(  ref AV23TrnCon) ;
      }

      /// <summary>
      /// Opens the outer table and its first cell, then hands off to wb_table2_51_0N2. With wbgen
      /// false nothing is written, but the same chain of calls still runs.
      /// </summary>
      protected void wb_table1_50_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-empty.
            if ( StringUtil.Len( tblK2btabletabpageborder_Internalname) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            // sStyleString is a shared field; it is reset here and in wb_table8_222_0N2 so that no
            // style built for one table carries into the other.
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Unlike the cellpadding value, this Str result is not left-trimmed, so the padded
            // width-3 number goes into the style text. This makes sStyleString non-empty, so the
            // style check below always passes for this table.
            sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table2_51_0N2( true) ;
         }
         else
         {
            wb_table2_51_0N2( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell and opens a full-width, vertically centred cell for
      /// wb_table3_53_0N2. Like each end method below, it passes wbgen on unchanged.
      /// </summary>
      protected void wb_table2_51_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table3_53_0N2( true) ;
         }
         else
         {
            wb_table3_53_0N2( false) ;
         }
      }

      /// <summary>
      /// Ends the first row and starts a row whose one cell spans three columns, filled by
      /// wb_table4_59_0N2.
      /// </summary>
      protected void wb_table3_53_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_59_0N2( true) ;
         }
         else
         {
            wb_table4_59_0N2( false) ;
         }
      }

      /// <summary>
      /// Starts a row with an empty first cell and a full-width, top-aligned middle cell for
      /// wb_table5_61_0N2; the next end method adds the empty third cell.
      /// </summary>
      protected void wb_table4_59_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0px; WIDTH: 100%\" vAlign=top width=\"100%\">") ;
            wb_table5_61_0N2( true) ;
         }
         else
         {
            wb_table5_61_0N2( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell, adds the empty third cell, and starts another three-column row for
      /// wb_table6_214_0N2.
      /// </summary>
      protected void wb_table5_61_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_214_0N2( true) ;
         }
         else
         {
            wb_table6_214_0N2( false) ;
         }
      }

      /// <summary>
      /// Starts a row with an empty cell and a cell for wb_table7_216_0N2; wb_table7_216_0N2e then
      /// adds one more cell for wb_table8_222_0N2.
      /// </summary>
      protected void wb_table6_214_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table7_216_0N2( true) ;
         }
         else
         {
            wb_table7_216_0N2( false) ;
         }
      }

      protected void wb_table7_216_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table8_222_0N2( true) ;
         }
         else
         {
            wb_table8_222_0N2( false) ;
         }
      }

      /// <summary>
      /// Closes the last cell, the row, the body and the table opened in wb_table1_50_0N2, then
      /// continues through wb_table1_50_0N2e.
      /// </summary>
      protected void wb_table8_222_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_50_0N2e( true) ;
         }
         else
         {
            wb_table1_50_0N2e( false) ;
         }
      }

      /// <summary>
      /// Writes a small table with class k2BTableDimensions holding a single empty cell, then goes
      /// straight to wb_table8_222_0N2e. sStyleString stays empty here, so no style attribute is
      /// written.
      /// </summary>
      protected void wb_table8_222_0N2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.Len( tblK2btabledimensionsbottomright_Internalname) > 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_222_0N2e( true) ;
         }
         else
         {
            wb_table8_222_0N2e( false) ;
         }
      }

   }

}
