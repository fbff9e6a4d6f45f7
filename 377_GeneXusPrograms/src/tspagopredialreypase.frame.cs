/*
 * Renders the closing part of a web transaction form for a payment record and resets, seeds and
 * restores that record's fields. The record lives in three parallel sets of fields. Z-prefixed
 * values and A-prefixed attributes are both written out as hidden form inputs by
 * RenderHtmlCloseForm. i-prefixed values are copied into the A fields by StandaloneModalInsert.
 * InitAll9C73 clears the two key attributes and then calls InitializeNonKey9C73, which takes the
 * date, year, period and status defaults from AV37FechaT, so AV37FechaT must be set before either
 * runs. The page lifecycle overrides forward to standaloneStartupServer, Draw and Process.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tspagopredialreypase : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// The Z-prefixed fields are written back to the page by RenderHtmlCloseForm as hidden inputs
      /// named after the field itself, for example "Z42CveFteM". Each numeric one there is given
      /// its own width and number of decimals.
      /// </summary>
      string Z42CveFteM;
      long Z859SPagoP;
      decimal Z2164SPago;
      decimal Z1109SPago;
      DateTime Z1000SPago;
      string Z1179SPago;
      short Z951SPagoP;
      short Z952SPagoP;
      short Z953SPagoP;
      short Z954SPagoP;
      string Z3874SPago;
      string Z4205SPago;
      string Z1909SPago;
      decimal Z2759SPago;
      decimal Z2760SPago;
      decimal Z2761SPago;
      decimal Z2762SPago;
      decimal Z2763SPago;
      decimal Z2764SPago;
      decimal Z2765SPago;
      decimal Z2766SPago;
      decimal Z2767SPago;
      decimal Z2768SPago;
      decimal Z2769SPago;
      decimal Z2770SPago;
      decimal Z2771SPago;
      decimal Z2772SPago;
      decimal Z2773SPago;
      decimal Z2774SPago;
      decimal Z1727SPago;
      long Z3PredioId;
      /// <summary>
      /// IsConfirmed and IsModified travel with the Z values as hidden inputs of width 4 with no
      /// decimals.
      /// </summary>
      int IsConfirmed;
      int IsModified;
      /// <summary>
      /// Gx_mode is emitted twice, under "Mode" and "_MODE", so both inputs carry the same mode
      /// text.
      /// </summary>
      string Gx_mode;
      /// <summary>
      /// The A-prefixed fields hold the record's current attribute values. InitAll9C73 clears the
      /// keys A42CveFteM and A859SPagoP, and InitializeNonKey9C73 resets the rest.
      /// </summary>
      short A2167SPago;
      short A2002SPago;
      string A42CveFteM;
      decimal A1727SPago;
      decimal A4208SPago;
      decimal A2164SPago;
      decimal A1109SPago;
      string A1179SPago;
      string A1696Calif;
      string A3874SPago;
      string A4205SPago;
      /// <summary>
      /// AV18CveFte and AV19SPagoP are rendered as "_CVEFTEMT" and "_SPAGOPREDIALID". They are kept
      /// apart from the "CVEFTEMT" input, which carries A42CveFteM.
      /// </summary>
      string AV18CveFte;
      long AV19SPagoP;
      string A1182Predi;
      string A1183Predi;
      string A1184Predi;
      string A3159Predi;
      string A3160Predi;
      string A1294Predi;
      /// <summary>
      /// AV37FechaT drives defaults in InitializeNonKey9C73. A1000SPago copies it and A952SPagoP
      /// takes its year, so it must be loaded before that method runs.
      /// </summary>
      DateTime AV37FechaT;
      string A1809Predi;
      int AV30Ejerci;
      short AV29Period;
      decimal A1725SPago;
      decimal A2014SPago;
      decimal A2012SPago;
      decimal A985SPagoP;
      decimal A2015SPago;
      decimal A2016SPago;
      string A805Predio;
      string A1909SPago;
      decimal A2224SPago;
      decimal A1684SPago;
      decimal A2170SPago;
      decimal A3925SPago;
      decimal A3929SPago;
      decimal A3928SPago;
      decimal A3927SPago;
      decimal A2011SPago;
      decimal A2013SPago;
      decimal A2009SPago;
      decimal A2010SPago;
      decimal A2008SPago;
      decimal A2007SPago;
      decimal A2006SPago;
      /// <summary>
      /// A1592SPago is the only payment string rendered without RTrim, so any trailing spaces reach
      /// the page unchanged.
      /// </summary>
      string A1592SPago;
      string AV33Existe;
      decimal A2005SPago;
      decimal A4211SPago;
      decimal A4210SPago;
      decimal A1780SPago;
      decimal A1724SPago;
      decimal A1781SPago;
      string A95PredioU;
      decimal A2003SPago;
      decimal A2004SPago;
      decimal A3926SPago;
      decimal A4038SPago;
      /// <summary>
      /// The n-prefixed flags pair with the same-numbered attribute. InitializeNonKey9C73 sets
      /// n4205SPago from whether A4205SPago is blank, so after a reset it ends up true.
      /// </summary>
      bool n4205SPago;
      long A859SPagoP;
      short A952SPagoP;
      short A954SPagoP;
      DateTime A1000SPago;
      string A3508Perso;
      string A3509Perso;
      string A3510Perso;
      string A3511Perso;
      string A3512Perso;
      string A3513Perso;
      string A4215Nombr;
      string A4216Telef;
      string A4217Telef;
      string A4218Corre;
      string A2736Predi;
      string A4213Predi;
      string A1106Predi;
      string A2091Predi;
      string A2093Predi;
      decimal A2759SPago;
      decimal A2760SPago;
      decimal A2761SPago;
      decimal A2762SPago;
      decimal A2763SPago;
      decimal A2764SPago;
      decimal A2765SPago;
      decimal A2766SPago;
      decimal A2767SPago;
      decimal A2768SPago;
      decimal A2769SPago;
      decimal A2770SPago;
      decimal A2771SPago;
      decimal A2772SPago;
      decimal A2773SPago;
      decimal A2774SPago;
      int A1240CvePe;
      long A3PredioId;
      string A1287Predi;
      string A1288Predi;
      string A1289Predi;
      string A1290Predi;
      string A1291Predi;
      string A1292Predi;
      string A1293Predi;
      string A1245RFCPe;
      string A620Predio;
      /// <summary>
      /// Each of these flags is cleared to false in InitializeNonKey9C73 in the same step that
      /// zeroes its amount, A2759SPago through A2774SPago.
      /// </summary>
      bool n2759SPago;
      bool n2760SPago;
      bool n2761SPago;
      bool n2762SPago;
      bool n2764SPago;
      bool n2763SPago;
      bool n2766SPago;
      bool n2765SPago;
      bool n2768SPago;
      bool n2767SPago;
      bool n2769SPago;
      bool n2770SPago;
      bool n2771SPago;
      bool n2772SPago;
      bool n2773SPago;
      bool n2774SPago;
      bool n949Predio;
      bool n950Predio;
      bool n2736Predi;
      bool n4213Predi;
      bool n4214Predi;
      bool n1909SPago;
      bool n1696Calif;
      bool n3874SPago;
      bool n4215Nombr;
      bool n4216Telef;
      bool n4217Telef;
      bool n4218Corre;
      bool n2091Predi;
      bool n1294Predi;
      bool n3160Predi;
      bool n3159Predi;
      /// <summary>
      /// A4214Predi is written untrimmed under "PREDIOOBSERVACIONESBLOQUEODESBLO", unlike the other
      /// property strings.
      /// </summary>
      string A4214Predi;
      decimal A214Predio;
      decimal A213Predio;
      decimal A216Predio;
      decimal A1107Predi;
      decimal A1108Predi;
      /// <summary>
      /// The i-prefixed values are restored into A2167SPago, A2002SPago, A952SPagoP, A954SPagoP,
      /// A1000SPago and A1909SPago by StandaloneModalInsert. This overrides what
      /// InitializeNonKey9C73 set for those fields.
      /// </summary>
      short i2167SPago;
      short i2002SPago;
      DateTime i1000SPago;
      short i952SPagoP;
      short i954SPagoP;
      string i1909SPago;
      /// <summary>
      /// A1295Predi and A3514Perso are rendered as whole numbers of width 5, as
      /// "PREDIOCODIGOPOSTAL" and "PERSONADOSCODIGOPOSTAL".
      /// </summary>
      int A1295Predi;
      int A3514Perso;
      /// <summary>
      /// Gx_BScreen is formatted with width 1 and no decimals for the "_GXBSCREEN" input.
      /// </summary>
      short Gx_BScreen;

      /// <summary>
      /// Emits every field the page must post back as a hidden input, then closes the form, adds
      /// the script includes and ends the document. String values are right-trimmed. Numbers go
      /// through NToC with a fixed width and number of decimals and are then left-trimmed. Dates go
      /// through DToC with "/" as the separator.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // RTrim drops trailing padding, so a blank key is sent as an empty value.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // NToC right-aligns the number in the given width, and LTrim strips the leading spaces.
         // For Z2164SPago = 12.5 with width 6 and 2 decimals, NToC gives " 12.50" and the input
         // receives "12.50".
         gx_hidden_field( "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( Z859SPagoP, 16, 0, ".", "")));
         gx_hidden_field( "Z2164SPago", StringUtil.LTrim( StringUtil.NToC( Z2164SPago, 6, 2, ".", "")));
         gx_hidden_field( "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
         // The date is rendered with "/" separators, and the same conversion is used later for
         // "_FECHATRABAJO".
         gx_hidden_field( "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
         gx_hidden_field( "Z1179SPago", StringUtil.RTrim( Z1179SPago));
         gx_hidden_field( "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( Z951SPagoP, 4, 0, ".", "")));
         gx_hidden_field( "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( Z952SPagoP, 4, 0, ".", "")));
         gx_hidden_field( "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( Z953SPagoP, 2, 0, ".", "")));
         gx_hidden_field( "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( Z954SPagoP, 2, 0, ".", "")));
         gx_hidden_field( "Z3874SPago", StringUtil.RTrim( Z3874SPago));
         gx_hidden_field( "Z4205SPago", StringUtil.RTrim( Z4205SPago));
         gx_hidden_field( "Z1909SPago", StringUtil.RTrim( Z1909SPago));
         gx_hidden_field( "Z2759SPago", StringUtil.LTrim( StringUtil.NToC( Z2759SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2760SPago", StringUtil.LTrim( StringUtil.NToC( Z2760SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2761SPago", StringUtil.LTrim( StringUtil.NToC( Z2761SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2762SPago", StringUtil.LTrim( StringUtil.NToC( Z2762SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2763SPago", StringUtil.LTrim( StringUtil.NToC( Z2763SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2764SPago", StringUtil.LTrim( StringUtil.NToC( Z2764SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2765SPago", StringUtil.LTrim( StringUtil.NToC( Z2765SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2766SPago", StringUtil.LTrim( StringUtil.NToC( Z2766SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2767SPago", StringUtil.LTrim( StringUtil.NToC( Z2767SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2768SPago", StringUtil.LTrim( StringUtil.NToC( Z2768SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2769SPago", StringUtil.LTrim( StringUtil.NToC( Z2769SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2770SPago", StringUtil.LTrim( StringUtil.NToC( Z2770SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2771SPago", StringUtil.LTrim( StringUtil.NToC( Z2771SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2772SPago", StringUtil.LTrim( StringUtil.NToC( Z2772SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2773SPago", StringUtil.LTrim( StringUtil.NToC( Z2773SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z2774SPago", StringUtil.LTrim( StringUtil.NToC( Z2774SPago, 18, 2, ".", "")));
         // This value keeps 4 decimals in a width of 8. For example, 0.15 is sent as "0.1500",
         // while most amounts here use 2 decimals in a width of 18.
         gx_hidden_field( "Z1727SPago", StringUtil.LTrim( StringUtil.NToC( Z1727SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( Z3PredioId, 16, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         // The caller URL comes from the shared context rather than from a field of this class.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // From here on, the inputs are named in upper case after the attribute they carry rather
         // than after the field.
         gx_hidden_field( "SPAGOPREDIALACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( A2167SPago, 2, 0, ".", "")));
         gx_hidden_field( "SPAGOPREDIALACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( A2002SPago, 4, 0, ".", "")));
         gx_hidden_field( "CVEFTEMT", StringUtil.RTrim( A42CveFteM));
         // The discount-style values, such as this one's neighbours with width 8 and 4 decimals,
         // differ in precision from the width-18, 2-decimal amounts, so changing a width here
         // changes what the browser posts back.
         gx_hidden_field( "SPAGOPREDIALSUBTOTALREY", StringUtil.LTrim( StringUtil.NToC( A4208SPago, 18, 2, ".", "")));
         gx_hidden_field( "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
         gx_hidden_field( "SPAGOPREDIALDESCUENTOMULTAS", StringUtil.LTrim( StringUtil.NToC( A1727SPago, 8, 4, ".", "")));
         gx_hidden_field( "SPAGOPREDIALADICIONALMULTA", StringUtil.LTrim( StringUtil.NToC( A4038SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALSUBTOTALQRO", StringUtil.LTrim( StringUtil.NToC( A3929SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREDONDEOQRO", StringUtil.LTrim( StringUtil.NToC( A3928SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALIMPUESTONETOQRO", StringUtil.LTrim( StringUtil.NToC( A3927SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALADICIONALBALDIO", StringUtil.LTrim( StringUtil.NToC( A3925SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALADICIONALPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2164SPago, 6, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALSALARIOMINIMO", StringUtil.LTrim( StringUtil.NToC( A2224SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALADICIONAL", StringUtil.LTrim( StringUtil.NToC( A1684SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALDESCUENTOQRO", StringUtil.LTrim( StringUtil.NToC( A2170SPago, 8, 4, ".", "")));
         gx_hidden_field( "SPAGOPREDIALTIPODESCUENTO", StringUtil.RTrim( A3874SPago));
         gx_hidden_field( "SPAGOPREDIALIMPUESTOCONDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1781SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALIMPUESTOSINDESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1780SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALIMPUESTOBOCA", StringUtil.LTrim( StringUtil.NToC( A1724SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALEMBARGODESCUENTO", StringUtil.LTrim( StringUtil.NToC( A2013SPago, 8, 4, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREQUERIMIENTODESCUENTO", StringUtil.LTrim( StringUtil.NToC( A2011SPago, 8, 4, ".", "")));
         gx_hidden_field( "SPAGOPREDIALMULTAPAGO", StringUtil.LTrim( StringUtil.NToC( A2010SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALMULTADESCUENTO", StringUtil.LTrim( StringUtil.NToC( A2009SPago, 8, 4, ".", "")));
         gx_hidden_field( "SPAGOPREDIALEMBARGO", StringUtil.LTrim( StringUtil.NToC( A2008SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREQUERIMIENTO", StringUtil.LTrim( StringUtil.NToC( A2007SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALMULTARALVAVAN", StringUtil.LTrim( StringUtil.NToC( A2006SPago, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "SPAGOPREDIALBOCAIMPUESTOPAGO", StringUtil.LTrim( StringUtil.NToC( A1725SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALEMBARGOPAGO", StringUtil.LTrim( StringUtil.NToC( A2014SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREQUERIMIENTOPAGO", StringUtil.LTrim( StringUtil.NToC( A2012SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALSUBTOTAL", StringUtil.LTrim( StringUtil.NToC( A985SPagoP, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALDECIMALES", StringUtil.LTrim( StringUtil.NToC( A2015SPago, 8, 4, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREDONDEO", StringUtil.LTrim( StringUtil.NToC( A2016SPago, 18, 2, ".", "")));
         // The underscore-prefixed names carry AV variables. "_MODE" repeats Gx_mode, already sent
         // as "Mode".
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( AV19SPagoP, 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_FECHATRABAJO", DateTimeUtil.DToC( AV37FechaT, 0, "/"));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( Gx_BScreen, 1, 0, ".", "")));
         gx_hidden_field( "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
         // AV30Ejerci uses width 4 and AV29Period uses width 2, matching the widths used for
         // A2002SPago and A2167SPago above.
         gx_hidden_field( "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( AV30Ejerci, 4, 0, ".", "")));
         gx_hidden_field( "_PERIODO", StringUtil.LTrim( StringUtil.NToC( AV29Period, 2, 0, ".", "")));
         gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
         gx_hidden_field( "PREDIOBLOQUEADO", StringUtil.RTrim( A4213Predi));
         gx_hidden_field( "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
         gx_hidden_field( "_EXISTEEDOCTAFIN", StringUtil.RTrim( AV33Existe));
         gx_hidden_field( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( A1240CvePe, 8, 0, ".", "")));
         gx_hidden_field( "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
         // This value is passed without RTrim, so it keeps its trailing spaces.
         gx_hidden_field( "SPAGOPREDIALDESCUENTOMOTIVO", A1592SPago);
         gx_hidden_field( "SPAGOPREDIALREALACTUALIMPUESTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2759SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALANTERIORIMPUESTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2760SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALACTUALADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2761SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALANTERIORADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2762SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALACTUALIZACIONACTUALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2763SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALANTERIORACTUALIZACIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2764SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALACTUALRECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2765SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALANTERIORRECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2766SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALACTUALMULTAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2767SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALANTERIORMULTAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2768SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALACTUALREQUERIMIENTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2769SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALANTERIORREQUERIMIENTOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2770SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALACTUALEMBARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2771SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALANTERIOREMBARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2772SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALDESCUENTOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2773SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALREALREDONDEOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2774SPago, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
         // Sent untrimmed, like A1592SPago.
         gx_hidden_field( "PREDIOOBSERVACIONESBLOQUEODESBLO", A4214Predi);
         gx_hidden_field( "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
         gx_hidden_field( "PREDIOQROCOLONIANOMBRE", StringUtil.RTrim( A2091Predi));
         gx_hidden_field( "PREDIOQRODIRECCION", StringUtil.RTrim( A2093Predi));
         gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( A1295Predi, 5, 0, ".", "")));
         gx_hidden_field( "PERSONADOSMUNICIPIO", StringUtil.RTrim( A3508Perso));
         gx_hidden_field( "PERSONADOSCOLONIA", StringUtil.RTrim( A3509Perso));
         gx_hidden_field( "PERSONADOSCALLE", StringUtil.RTrim( A3510Perso));
         gx_hidden_field( "PERSONADOSNUMEXT", StringUtil.RTrim( A3511Perso));
         gx_hidden_field( "PERSONADOSNUMINT", StringUtil.RTrim( A3512Perso));
         gx_hidden_field( "PERSONADOSLETRA", StringUtil.RTrim( A3513Perso));
         gx_hidden_field( "PERSONADOSCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( A3514Perso, 5, 0, ".", "")));
         gx_hidden_field( "NOMBRECOMPLETOCONTACTO", StringUtil.RTrim( A4215Nombr));
         gx_hidden_field( "TELEFONOCASACONTACTO", StringUtil.RTrim( A4216Telef));
         gx_hidden_field( "TELEFONOMOVILCONTACTO", StringUtil.RTrim( A4217Telef));
         gx_hidden_field( "CORREOELECTRONICOCONTACTO", StringUtil.RTrim( A4218Corre));
         gx_hidden_field( "RFCPERSONA", StringUtil.RTrim( A1245RFCPe));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV53Pgmdes));
         // The closing tag comes after all hidden inputs, so they fall inside the form and are
         // submitted with it. The scripts are then included before the body and html are closed.
         WriteHtmlTextNl( "</form>");
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>");
         WriteHtmlTextNl( "</html>");
      }

      /// <summary>
      /// Runs the server-side standalone startup first, then returns gxajaxcallmode so the caller
      /// can tell how the request is to be handled.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Page content is produced by Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      /// <summary>
      /// Incoming events are handled by Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true, so the page reports that it handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the fixed internal program name.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSPagoPredialReyPase" ;
      }

      /// <summary>
      /// Returns the fixed description text of the page.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Solicitud de Pase de Pago de Predial Norleto" ;
      }

      /// <summary>
      /// Exposes the Form instance, the same object whose script list define_styles iterates.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Puts every non-key attribute back to its default. Strings become "", numbers become 0 and
      /// the nullable flags become false, apart from the cases noted below. Key fields are left
      /// alone, which is why InitAll9C73 clears them separately.
      /// </summary>
      protected void InitializeNonKey9C73( )
      {
         A1293Predi = "";
         A1292Predi = "";
         A1291Predi = "";
         A1290Predi = "";
         A1289Predi = "";
         A1288Predi = "";
         A1287Predi = "";
         AV31CveCat = "";
         A2164SPago = 0;
         AV30Ejerci = 0;
         AV29Period = 0;
         A1109SPago = 0;
         AV48Nombre = "";
         AV49Telefo = "";
         AV50Telefo = "";
         AV51Correo = "";
         AV33Existe = "";
         A2016SPago = 0;
         A2015SPago = 0;
         A2014SPago = 0;
         A2012SPago = 0;
         A2005SPago = 0;
         A985SPagoP = 0;
         A1725SPago = 0;
         A95PredioU = "";
         A2003SPago = 0;
         A2004SPago = 0;
         A2006SPago = 0;
         A2007SPago = 0;
         A2008SPago = 0;
         A2010SPago = 0;
         A1724SPago = 0;
         A1780SPago = 0;
         A1781SPago = 0;
         A2170SPago = 0;
         A1684SPago = 0;
         A2224SPago = 0;
         A3925SPago = 0;
         A3926SPago = 0;
         A3927SPago = 0;
         A3928SPago = 0;
         A3929SPago = 0;
         A4038SPago = 0;
         A4206SPago = 0;
         A4207SPago = 0;
         A4208SPago = 0;
         A4209SPago = 0;
         A4210SPago = 0;
         A4211SPago = 0;
         // The date attribute defaults to the work date in AV37FechaT rather than to an empty
         // date.
         A1000SPago = AV37FechaT;
         A1179SPago = "";
         A3PredioId = 0;
         A620Predio = "";
         A1240CvePe = 0;
         A3508Perso = "";
         A3509Perso = "";
         A3510Perso = "";
         A3511Perso = "";
         A3512Perso = "";
         A3513Perso = "";
         A3514Perso = 0;
         A4215Nombr = "";
         n4215Nombr = false;
         A4216Telef = "";
         n4216Telef = false;
         A4217Telef = "";
         n4217Telef = false;
         A4218Corre = "";
         n4218Corre = false;
         A2736Predi = "";
         n2736Predi = false;
         A4213Predi = "";
         n4213Predi = false;
         A4214Predi = "";
         n4214Predi = false;
         A1107Predi = 0;
         A1108Predi = 0;
         A214Predio = 0;
         A213Predio = 0;
         A216Predio = 0;
         A1245RFCPe = "";
         A805Predio = "";
         A1106Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A2093Predi = "";
         A2080Predi = "";
         A1295Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1696Calif = "";
         n1696Calif = false;
         A951SPagoP = 0;
         // The year part of AV37FechaT is cast to short. A work date in year Y therefore gives
         // A952SPagoP = Y.
         A952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
         A953SPagoP = 0;
         // This is one of the few non-zero defaults. A954SPagoP starts at 6 instead of 0.
         A954SPagoP = 6;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A1592SPago = "";
         A3874SPago = "";
         n3874SPago = false;
         A4205SPago = "";
         n4205SPago = false;
         // This recomputes the flag just cleared on the line above. Since A4205SPago was set to
         // "", RTrim gives "", IsNullOrEmpty is true, and n4205SPago ends true.
         n4205SPago = (String.IsNullOrEmpty(StringUtil.RTrim( A4205SPago)) ? true : false);
         A2002SPago = 0;
         A2167SPago = 0;
         A1809Predi = "";
         // A new record starts with status "NVO". Its null flag is false, so the status counts as
         // present.
         A1909SPago = "NVO";
         n1909SPago = false;
         A2759SPago = 0;
         n2759SPago = false;
         A2760SPago = 0;
         n2760SPago = false;
         A2761SPago = 0;
         n2761SPago = false;
         A2762SPago = 0;
         n2762SPago = false;
         A2763SPago = 0;
         n2763SPago = false;
         A2764SPago = 0;
         n2764SPago = false;
         A2765SPago = 0;
         n2765SPago = false;
         A2766SPago = 0;
         n2766SPago = false;
         A2767SPago = 0;
         n2767SPago = false;
         A2768SPago = 0;
         n2768SPago = false;
         A2769SPago = 0;
         n2769SPago = false;
         A2770SPago = 0;
         n2770SPago = false;
         A2771SPago = 0;
         n2771SPago = false;
         A2772SPago = 0;
         n2772SPago = false;
         A2773SPago = 0;
         n2773SPago = false;
         A2774SPago = 0;
         n2774SPago = false;
         A1727SPago = 0;
         A1294Predi = "";
         n1294Predi = false;
         A3160Predi = "";
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
      }

      /// <summary>
      /// Clears the two key attributes and then every non-key attribute, giving a fully reset
      /// record.
      /// </summary>
      protected void InitAll9C73( )
      {
         // The keys are cleared here because InitializeNonKey9C73 does not touch them.
         A42CveFteM = "";
         A859SPagoP = 0;
         // Non-key defaults that depend on AV37FechaT are applied after the keys are cleared.
         InitializeNonKey9C73( ) ;
      }

      /// <summary>
      /// Copies the insert-mode default values held in the i fields into their attributes. Run
      /// after InitializeNonKey9C73, this replaces the work-date, year, period and "NVO" defaults
      /// with whatever the i fields hold.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2167SPago = i2167SPago;
         A2002SPago = i2002SPago;
         A952SPagoP = i952SPagoP;
         A954SPagoP = i954SPagoP;
         A1000SPago = i1000SPago;
         // The status's null flag is forced to false, so the copied status is treated as present
         // even if i1909SPago is empty.
         A1909SPago = i1909SPago;
         n1909SPago = false;
      }

      /// <summary>
      /// Writes the stylesheet link and then a script tag for each source registered on Form.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>");
         // The index starts at 1 because Jscriptsrc is read with a 1-based Item. With a count of
         // 2, items 1 and 2 are written, and with a count of 0 none are.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is right-trimmed and passed through convertURL before being placed in
            // the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>");
            idxLst = (int)(idxLst+1);
         }
      }

   }

}
