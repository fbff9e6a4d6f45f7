/*
 * Sets up and reads the working fields of the tsmodificacionprediogto form class for one record.
 * standaloneModal applies mode-dependent rules: it enables or disables the enter and check
 * buttons, copies a non-zero AV73Insert into A3PredioId, and fills defaults for several SModi
 * fields. On insert with Gx_BScreen at 0, it also runs a chain of cursor reads keyed on A42CveFteM
 * and A3PredioId. Load5Z195 instead reads one joined row by A42CveFteM and A2950SModi into the
 * same A and n fields, marks RcdFound195 when a row comes back, and then runs the post-load
 * actions. Both methods share these fields and the pr_default data provider, and each cursor is
 * closed before the next one is executed.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs.catalogotransmision;
using GeneXus.Programs;
using GeneXus.Programs.localidadgeoestadistica;
using GeneXus.Programs.bpmeventohandler;
using GeneXus.Programs.km2;
using GeneXus.Programs.controltractoresgestionpaquetes;
using GeneXus.Programs.ppath;
using GeneXus.Programs.poligonounificado;
using GeneXus.Programs.basedecalculoproyectogeoestadistica;
using GeneXus.Programs.catalogotransmisioncampo;
using GeneXus.Programs.localidad;
using GeneXus.Programs.descriptor;
using GeneXus.Programs.puntograficounidadtopografica;
using GeneXus.Programs.entity;
using GeneXus.Programs.equipocontrolvaluacionreporte;
using GeneXus.Programs.recinto;
using GeneXus.Programs.unidadmedida;
using GeneXus.Programs.petragds;
using GeneXus.Programs.navegatipounidad;
using GeneXus.Programs.configuracionintegracionxml;
using GeneXus.Programs.especie;
using GeneXus.Programs.rastercorrgeoestadistica;
using GeneXus.Programs.predio;
using GeneXus.Programs.puntograficocartografico;
using GeneXus.Programs.localidadgds;
using GeneXus.Programs.controltractoresgestioncaparata;
using GeneXus.Programs.catastrolotecatun;
using GeneXus.Programs.rel;
using GeneXus.Programs.unidadprod;
using GeneXus.Programs.consmanejotransmision;
using GeneXus.Programs.catastro0contribuyentes;
using GeneXus.Programs.auditoriaquejas;
using GeneXus.Programs.centroedudfsw;
using GeneXus.Programs.unidadinspvaluacion;
using GeneXus.Programs.controltractoresgestioncambiogds;
using GeneXus.Programs.loteunidadtopografica;
using GeneXus.Programs.auditorposibleubicacion;
using GeneXus.Programs.configuracionintegracionpdf;
using GeneXus.Programs.aprobarpredioatributomasivo;
using GeneXus.Programs.unidadtopografica;
using GeneXus.Programs.conjuntoanexo;
using GeneXus.Programs.zanjageo;
using GeneXus.Programs.controlpadres;
using GeneXus.Programs.basedecalculogeoestadistica;
using GeneXus.Programs.municipio;
using GeneXus.Programs.condominioi;
using GeneXus.Programs.contribuyentedomicilio;
using GeneXus.Programs.clave;
using GeneXus.Programs.dpwunidadespaciovolumen;
using GeneXus.Programs.controlcambiocalificacionpredio;
using GeneXus.Programs.horariolaboralobjetivoregla;
using GeneXus.Programs.condominio;
using GeneXus.Programs.zona;
using GeneXus.Programs.xpredionavega;
using GeneXus.Programs.puntohito;
using GeneXus.Programs.ejecucionmasiva;
using GeneXus.Programs.aplicativobancoweb;
using GeneXus.Programs.configuracionauditoria;
using GeneXus.Programs.viapublica;
using GeneXus.Programs.servicioproducto;
using GeneXus.Programs.catprocessequipment;
using GeneXus.Programs.prestacionservicio;
using GeneXus.Programs.prestacioneventos;
using GeneXus.Programs.condominioinei;
using GeneXus.Programs.catprocessitem;
using GeneXus.Programs.catastroautorizacion;
using GeneXus.Programs.catastroverificacioncontribuyente;
using GeneXus.Programs.codigosgeo;
using GeneXus.Programs.organismo;
using GeneXus.Programs.pioagropecuario;
using GeneXus.Programs.configuracionguardadoarchivos;
using GeneXus.Programs.controltractoresgestioncampo;
using GeneXus.Programs.cartotransmision;
using GeneXus.Programs.linea;
using GeneXus.Programs.puntocontrol;
using GeneXus.Programs.configuracionintegracion;
using GeneXus.Programs.tasadatosproc;
using GeneXus.Programs.controloperacionmodulo;
using GeneXus.Programs.horariolaboralobjetivo;
using GeneXus.Programs.procnudo;
using GeneXus.Programs.segmentoproceso;
using GeneXus.Programs.estudioterreno;
using GeneXus.Programs.hoja;
using GeneXus.Programs.grupoobjetivoregla;
using GeneXus.Programs.docfisicoctrlcatalogo;
using GeneXus.Programs.catprocesstask;
using GeneXus.Programs.parcelaclasificacion;
using GeneXus.Programs.construccionsiireff;
using GeneXus.Programs.notdocumentos;
using GeneXus.Programs.construccion;
using GeneXus.Programs.observaciones;
using GeneXus.Programs.configuracionintegracionftp;
using GeneXus.Programs.areaverde;
using GeneXus.Programs.tipologiacatastral;
using GeneXus.Programs.verificaciongeodatos;
using GeneXus.Programs.tsguardadohistoricoregla;
using GeneXus.Programs.parcela;
using GeneXus.Programs.prestacionserviciovigencia;
using GeneXus.Programs.estadisticauso;
using GeneXus.Programs.especieusogenerico;
using GeneXus.Programs.condominioalquilerjcf;
using GeneXus.Programs.verificaciongeodatospoliza;
using GeneXus.Programs.estadisticaos;
using GeneXus.Programs.reciboingresos;
using GeneXus.Programs.shapefilecamposcapa;
using GeneXus.Programs.configprocesoarchivos;
using GeneXus.Programs.prestlegget;
using GeneXus.Programs.ddovariableconvert;
using GeneXus.Programs.estadisticausosoporte;
using GeneXus.Programs.unidadterritorial;
using GeneXus.Programs.configuracionobservaciones;
using GeneXus.Programs.calculosumaterrenous;
using GeneXus.Programs.prestacionservicio2278;
using GeneXus.Programs.unidadconstructiva;
using GeneXus.Programs.opandcases;
using GeneXus.Programs.condominioi2;
using GeneXus.Programs.prestlegespecie;
using GeneXus.Programs.pm002;
using GeneXus.Programs.unidadpedologica;
using GeneXus.Programs.puntoleve;
using GeneXus.Programs.condominio2;
using GeneXus.Programs.jurisdiccioncontrol;
using GeneXus.Programs.configuracionintegracionmail;
using GeneXus.Programs.pm001;
using GeneXus.Programs.parcela2278;
using GeneXus.Programs.trabajopart;
using GeneXus.Programs.conjuntoconstrucciontype;
using GeneXus.Programs.firma;
using GeneXus.Programs.integracioncatastroregistrodespachos;
using GeneXus.Programs.aprobarpredioatributo;
using GeneXus.Programs.condominioalquiler2;
using GeneXus.Programs.estructuragds;
using GeneXus.Programs.localidadgeoestadisticamanz;
using GeneXus.Programs.docfisicovalusolegal;
using GeneXus.Programs.sugerenciausos;
using GeneXus.Programs.loteprediotopografica;
using GeneXus.Programs.controltractoresgestion;
using GeneXus.Programs.puntoreferencia;
using GeneXus.Programs.pppcalculokm2;
using GeneXus.Programs.catastrotienda;
using GeneXus.Programs.controltractoresemparejador;
using GeneXus.Programs.entity2278b;
using GeneXus.Programs.catastroclaveasentamiento;
using GeneXus.Programs.tasadatos;
using GeneXus.Programs.catalogotransmisionextsn;
using GeneXus.Programs.linderonavegacion;
using GeneXus.Programs.integracioncatastroregistrovaluador;
using GeneXus.Programs.motivodocumento;
using GeneXus.Programs.predioconstruccionsiiref;
using GeneXus.Programs.campousopredionavega;
using GeneXus.Programs.asig;
using GeneXus.Programs.predioorigen;
using GeneXus.Programs.controltractoresprocesv;
using GeneXus.Programs.localidadgeo;
using GeneXus.Programs.riegosiif;
using GeneXus.Programs.usogenerico;
using GeneXus.Programs.tablaconversion;
using GeneXus.Programs.status;
using GeneXus.Programs.condominio2278id;
using GeneXus.Programs.metodoevaluacionequiposcontrol;
using GeneXus.Programs.nudotopografico;
using GeneXus.Programs.retasacionprediosiireff;
using GeneXus.Programs.menucat;
using GeneXus.Programs.puntoslimiteextremo;
using GeneXus.Programs.puntotriangula;
using GeneXus.Programs.decretomunicipal;
using GeneXus.Programs.entitybpm;
using GeneXus.Programs.planimetriaoperacionhdfsw;
using GeneXus.Programs.podsnoindexados;
using GeneXus.Programs.calculohistorico;
using GeneXus.Programs.usoespecifico;
using GeneXus.Programs.operacionhdfsw;
using GeneXus.Programs.puntoobsparcela;
using GeneXus.Programs.backgroundprocesses;
using GeneXus.Programs.sitios;
using GeneXus.Programs.servicioproductoobtener;
using GeneXus.Programs.loteterrenotopografica;
using GeneXus.Programs.pets;
using GeneXus.Programs.calculocoordenadoshmedfsw;
using GeneXus.Programs.jobexecconfig;
using GeneXus.Programs.puntograficoslote;
using GeneXus.Programs.calculocanon;
using GeneXus.Programs.shapefile;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Reads Gx_mode and adjusts button state and record fields to it. The lookup chain near the
      /// end depends on A3PredioId, which this method may set from AV73Insert before the reads run.
      /// The assignment therefore has to stay ahead of the cursor calls, or the lookups would use
      /// whatever key A3PredioId held before.
      /// </summary>
      protected void standaloneModal( )
      {
         // Trailing spaces are trimmed before each mode comparison, so a padded "DLT " still
         // matches. The comparison is an exact, case-sensitive string match, so a lowercase mode
         // would match none of the tests in this method.
         if ( Gx_mode.TrimEnd(' ') == "DLT" )
         {
            // In mode DLT the form's style class becomes K2BWarning. Nothing else in this method
            // assigns this_Class, so in other modes it keeps whatever value it already had.
            this_Class = "K2BWarning";
         }
         // Both branches of this test do the same thing. Zero in AV73Insert leaves A3PredioId
         // untouched, and any other value overwrites it. For example, AV73Insert = 57 gives
         // A3PredioId = 57 whether the mode is INS or anything else.
         if ( Gx_mode.TrimEnd(' ') == "INS" )
         {
            // (0==AV73Insert) is the empty test for a numeric value; the empty then-branch means a
            // zero never clears an existing A3PredioId.
            if ( (0==AV73Insert) )
            {
            }
            else
            {
               A3PredioId = AV73Insert;
            }
         }
         else
         {
            // Outside INS the same rule applies: only a non-zero AV73Insert replaces A3PredioId.
            if ( 0 == AV73Insert )
            {
            }
            else
            {
               A3PredioId = AV73Insert;
            }
         }
         // In display mode (DSP) the enter button's Enabled flag is set to 0, and in every other
         // mode to 1. Because the flag is set on every pass, switching away from DSP re-enables
         // the button.
         if ( Gx_mode.TrimEnd(' ') == "DSP" )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         // The check button follows the same DSP rule as the enter button, through a separate test
         // with the same outcome: 0 in DSP, 1 otherwise.
         if ( Gx_mode.TrimEnd(' ') == "DSP" )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // The defaults below apply only when the mode is INS and Gx_BScreen is 0, and only to a
         // field that is still empty (blank after right-trim, or the minimum date). A value
         // already present is therefore never overwritten by these defaults.
         if ( (""==StringUtil.RTrim( A2970SModi)) && ( Gx_BScreen == 0 ) && ( Gx_mode.TrimEnd(' ') == "INS" ) )
         {
            // A blank A2970SModi on insert starts as NVO.
            A2970SModi = "NVO";
         }
         // This rule applies only outside INS, so it can never clash with the NVO default above.
         // With AV74Permit equal to "S" (trailing spaces ignored) and the mode set to, say, DSP,
         // A2970SModi is forced to APL even if it already holds another value. Any other
         // AV74Permit leaves the field as it is.
         if ( ( StringUtil.StrCmp(AV74Permit.TrimEnd(' '), "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") != 0 ) )
         {
            A2970SModi = "APL";
         }
         // A2995SModi gets AVA under the same insert-and-empty rule as the NVO default.
         if ( (""==StringUtil.RTrim( A2995SModi)) && ( Gx_BScreen == 0 ) && ( Gx_mode.TrimEnd(' ') == "INS" ) )
         {
            A2995SModi = "AVA";
         }
         // DateTime.MinValue is treated as an unset date here. On insert, such a value is replaced
         // by the server's current date.
         if ( (DateTime.MinValue==A2962SModi) && ( Gx_BScreen == 0 ) && ( Gx_mode.TrimEnd(' ') == "INS" ) )
         {
            // The date comes from DateTimeUtil.ServerDate for the current context rather than the
            // local clock of the web process.
            A2962SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( (""==StringUtil.RTrim( A2961SModi)) && ( Gx_BScreen == 0 ) && ( Gx_mode.TrimEnd(' ') == "INS" ) )
         {
            // An empty A2961SModi on insert is filled with the Usuario property of AV58Contex.
            A2961SModi = AV58Contex.gxTpr_Usuario;
         }
         // The lookup chain runs only on insert with Gx_BScreen at 0. In other modes this method
         // reads no related data; Load5Z195 reads a row that already carries the same related
         // fields.
         if ( ( Gx_BScreen == 0 ) && ( Gx_mode.TrimEnd(' ') == "INS" ) )
         {
            // AV97Pgmdes is set to a fixed description text; this method does not read it back.
            AV97Pgmdes = "Mofidicación de predio";
            /* Using cursor T005Z4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
            // The first row of cursor T005Z4 (executed as index 2, keyed on A42CveFteM and
            // A3PredioId) supplies the base predio fields. These include A2905Predi, A2907Predi
            // and the A1287Predi to A1293Predi group, which key every later cursor in this block.
            // Their values must therefore be copied before those cursors run.
            A1240CvePe = T005Z4_A1240CvePe[0];
            A1291Predi = T005Z4_A1291Predi[0];
            A1292Predi = T005Z4_A1292Predi[0];
            A85Manzana = T005Z4_A85Manzana[0];
            A113Estado = T005Z4_A113Estado[0];
            A122UsoId = T005Z4_A122UsoId[0];
            A2905Predi = T005Z4_A2905Predi[0];
            // Each n-prefixed flag is copied from the same row as its A field, so a nullable value
            // and its null flag always describe the same record.
            n2905Predi = T005Z4_n2905Predi[0];
            A2907Predi = T005Z4_A2907Predi[0];
            n2907Predi = T005Z4_n2907Predi[0];
            A2904Predi = T005Z4_A2904Predi[0];
            n2904Predi = T005Z4_n2904Predi[0];
            A1287Predi = T005Z4_A1287Predi[0];
            A1288Predi = T005Z4_A1288Predi[0];
            A1289Predi = T005Z4_A1289Predi[0];
            A1290Predi = T005Z4_A1290Predi[0];
            A1293Predi = T005Z4_A1293Predi[0];
            A2910Predi = T005Z4_A2910Predi[0];
            n2910Predi = T005Z4_n2910Predi[0];
            A2911Predi = T005Z4_A2911Predi[0];
            n2911Predi = T005Z4_n2911Predi[0];
            A2912Predi = T005Z4_A2912Predi[0];
            n2912Predi = T005Z4_n2912Predi[0];
            A144Predio = T005Z4_A144Predio[0];
            A2898Predi = T005Z4_A2898Predi[0];
            n2898Predi = T005Z4_n2898Predi[0];
            A2897Predi = T005Z4_A2897Predi[0];
            n2897Predi = T005Z4_n2897Predi[0];
            A1106Predi = T005Z4_A1106Predi[0];
            A2080Predi = T005Z4_A2080Predi[0];
            A2082Predi = T005Z4_A2082Predi[0];
            n2082Predi = T005Z4_n2082Predi[0];
            A2083Predi = T005Z4_A2083Predi[0];
            n2083Predi = T005Z4_n2083Predi[0];
            A2081Predi = T005Z4_A2081Predi[0];
            n2081Predi = T005Z4_n2081Predi[0];
            A2084Predi = T005Z4_A2084Predi[0];
            A2085Predi = T005Z4_A2085Predi[0];
            n2085Predi = T005Z4_n2085Predi[0];
            A2086Predi = T005Z4_A2086Predi[0];
            n2086Predi = T005Z4_n2086Predi[0];
            A2916Predi = T005Z4_A2916Predi[0];
            n2916Predi = T005Z4_n2916Predi[0];
            A2917Predi = T005Z4_A2917Predi[0];
            n2917Predi = T005Z4_n2917Predi[0];
            A2918Predi = T005Z4_A2918Predi[0];
            n2918Predi = T005Z4_n2918Predi[0];
            A2919Predi = T005Z4_A2919Predi[0];
            n2919Predi = T005Z4_n2919Predi[0];
            A2920Predi = T005Z4_A2920Predi[0];
            n2920Predi = T005Z4_n2920Predi[0];
            A2921Predi = T005Z4_A2921Predi[0];
            n2921Predi = T005Z4_n2921Predi[0];
            A2922Predi = T005Z4_A2922Predi[0];
            n2922Predi = T005Z4_n2922Predi[0];
            A2923Predi = T005Z4_A2923Predi[0];
            n2923Predi = T005Z4_n2923Predi[0];
            A2924Predi = T005Z4_A2924Predi[0];
            n2924Predi = T005Z4_n2924Predi[0];
            A2925Predi = T005Z4_A2925Predi[0];
            n2925Predi = T005Z4_n2925Predi[0];
            A2926Predi = T005Z4_A2926Predi[0];
            n2926Predi = T005Z4_n2926Predi[0];
            A2927Predi = T005Z4_A2927Predi[0];
            n2927Predi = T005Z4_n2927Predi[0];
            A2928Predi = T005Z4_A2928Predi[0];
            n2928Predi = T005Z4_n2928Predi[0];
            A2929Predi = T005Z4_A2929Predi[0];
            n2929Predi = T005Z4_n2929Predi[0];
            A2930Predi = T005Z4_A2930Predi[0];
            n2930Predi = T005Z4_n2930Predi[0];
            A2967Predi = T005Z4_A2967Predi[0];
            n2967Predi = T005Z4_n2967Predi[0];
            A2968Predi = T005Z4_A2968Predi[0];
            n2968Predi = T005Z4_n2968Predi[0];
            A620Predio = T005Z4_A620Predio[0];
            A2900Predi = T005Z4_A2900Predi[0];
            n2900Predi = T005Z4_n2900Predi[0];
            A1108Predi = T005Z4_A1108Predi[0];
            A213Predio = T005Z4_A213Predio[0];
            A214Predio = T005Z4_A214Predio[0];
            A2903Predi = T005Z4_A2903Predi[0];
            n2903Predi = T005Z4_n2903Predi[0];
            A3154Predi = T005Z4_A3154Predi[0];
            n3154Predi = T005Z4_n3154Predi[0];
            A3155Predi = T005Z4_A3155Predi[0];
            n3155Predi = T005Z4_n3155Predi[0];
            A3156Predi = T005Z4_A3156Predi[0];
            n3156Predi = T005Z4_n3156Predi[0];
            A3157Predi = T005Z4_A3157Predi[0];
            n3157Predi = T005Z4_n3157Predi[0];
            A3158Predi = T005Z4_A3158Predi[0];
            n3158Predi = T005Z4_n3158Predi[0];
            A3159Predi = T005Z4_A3159Predi[0];
            n3159Predi = T005Z4_n3159Predi[0];
            A3160Predi = T005Z4_A3160Predi[0];
            n3160Predi = T005Z4_n3160Predi[0];
            A3161Predi = T005Z4_A3161Predi[0];
            n3161Predi = T005Z4_n3161Predi[0];
            A3162Predi = T005Z4_A3162Predi[0];
            n3162Predi = T005Z4_n3162Predi[0];
            A1182Predi = T005Z4_A1182Predi[0];
            A1183Predi = T005Z4_A1183Predi[0];
            A1184Predi = T005Z4_A1184Predi[0];
            A1295Predi = T005Z4_A1295Predi[0];
            A90PredioL = T005Z4_A90PredioL[0];
            A2092Predi = T005Z4_A2092Predi[0];
            A2944Predi = T005Z4_A2944Predi[0];
            n2944Predi = T005Z4_n2944Predi[0];
            A2901Predi = T005Z4_A2901Predi[0];
            n2901Predi = T005Z4_n2901Predi[0];
            A2902Predi = T005Z4_A2902Predi[0];
            n2902Predi = T005Z4_n2902Predi[0];
            A1107Predi = T005Z4_A1107Predi[0];
            A2496Predi = T005Z4_A2496Predi[0];
            n2496Predi = T005Z4_n2496Predi[0];
            // Closing index 2 releases the cursor before the dependent lookups open their own
            // indexes.
            pr_default.close(2);
            /* Using cursor T005Z5 */
            pr_default.execute(3, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
            // T005Z5 (index 3) is keyed on A42CveFteM, A2905Predi and its flag n2905Predi, both
            // just set from T005Z4, and yields A2906Predi. Running it earlier would pass the
            // previous record's values.
            A2906Predi = T005Z5_A2906Predi[0];
            n2906Predi = T005Z5_n2906Predi[0];
            pr_default.close(3);
            /* Using cursor T005Z6 */
            pr_default.execute(4, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
            // T005Z6 (index 4) adds A2907Predi and its flag to the T005Z5 key, so it depends on
            // both results of T005Z4, and it yields A2908Predi.
            A2908Predi = T005Z6_A2908Predi[0];
            n2908Predi = T005Z6_n2908Predi[0];
            pr_default.close(4);
            /* Using cursor T005Z7 */
            pr_default.execute(5, new Object[] {A1287Predi, A1288Predi});
            // T005Z7 to T005Z10 form a widening chain over the A1287Predi group. T005Z7 keys on
            // A1287 and A1288 and yields A2079Predi. T005Z8 keys on A1287 to A1291 and yields
            // A2078Predi. T005Z9 adds A1292 and yields A3037Predi. T005Z10 adds A1293 and yields
            // A1294Predi.
            A2079Predi = T005Z7_A2079Predi[0];
            n2079Predi = T005Z7_n2079Predi[0];
            pr_default.close(5);
            /* Using cursor T005Z8 */
            pr_default.execute(6, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
            // The five-value key passed here is exactly the set just copied from one T005Z4 row,
            // so the A2078Predi found belongs to that same predio.
            A2078Predi = T005Z8_A2078Predi[0];
            n2078Predi = T005Z8_n2078Predi[0];
            pr_default.close(6);
            /* Using cursor T005Z9 */
            pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
            // A1292Predi extends the key by one more value than T005Z8 used.
            A3037Predi = T005Z9_A3037Predi[0];
            n3037Predi = T005Z9_n3037Predi[0];
            pr_default.close(7);
            /* Using cursor T005Z10 */
            pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            // The last link adds A1293Predi. Its result, A1294Predi, is also filled by Load5Z195
            // straight from its joined row.
            A1294Predi = T005Z10_A1294Predi[0];
            n1294Predi = T005Z10_n1294Predi[0];
            // With index 8 closed, every cursor this method opened (indexes 2 through 8) has been
            // released.
            pr_default.close(8);
         }
      }

      /// <summary>
      /// Reads the record identified by A42CveFteM and A2950SModi through cursor T005Z26 (index 24)
      /// and copies one joined row into the class fields. The row covers the SModi and Modif
      /// columns, the predio fields, and the related values that standaloneModal fetches one cursor
      /// at a time. On a miss, RcdFound195 is left unchanged, so it reads 1 only if this call or
      /// earlier code set it.
      /// </summary>
      protected void Load5Z195( )
      {
         /* Using cursor T005Z26 */
         pr_default.execute(24, new Object[] {A42CveFteM, A2950SModi});
         // A status of 101 from getStatus is handled as no row; any other status is taken as a
         // found row and its values are copied.
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound195 = 1;
            // Nullable columns arrive as value/flag pairs. Columns without an n-prefixed flag,
            // such as A3PredioId or A1240CvePe, are copied as plain values.
            A3163SModi = T005Z26_A3163SModi[0];
            n3163SModi = T005Z26_n3163SModi[0];
            A3164SModi = T005Z26_A3164SModi[0];
            n3164SModi = T005Z26_n3164SModi[0];
            A3165SModi = T005Z26_A3165SModi[0];
            n3165SModi = T005Z26_n3165SModi[0];
            A3166SModi = T005Z26_A3166SModi[0];
            n3166SModi = T005Z26_n3166SModi[0];
            A3167SModi = T005Z26_A3167SModi[0];
            n3167SModi = T005Z26_n3167SModi[0];
            A3168SModi = T005Z26_A3168SModi[0];
            n3168SModi = T005Z26_n3168SModi[0];
            A3169SModi = T005Z26_A3169SModi[0];
            n3169SModi = T005Z26_n3169SModi[0];
            A3170SModi = T005Z26_A3170SModi[0];
            n3170SModi = T005Z26_n3170SModi[0];
            A3171SModi = T005Z26_A3171SModi[0];
            n3171SModi = T005Z26_n3171SModi[0];
            A3352Modif = T005Z26_A3352Modif[0];
            n3352Modif = T005Z26_n3352Modif[0];
            A3356Modif = T005Z26_A3356Modif[0];
            n3356Modif = T005Z26_n3356Modif[0];
            A3358Modif = T005Z26_A3358Modif[0];
            n3358Modif = T005Z26_n3358Modif[0];
            A3360Modif = T005Z26_A3360Modif[0];
            n3360Modif = T005Z26_n3360Modif[0];
            A3361Modif = T005Z26_A3361Modif[0];
            n3361Modif = T005Z26_n3361Modif[0];
            A3215SModi = T005Z26_A3215SModi[0];
            n3215SModi = T005Z26_n3215SModi[0];
            A3216SModi = T005Z26_A3216SModi[0];
            n3216SModi = T005Z26_n3216SModi[0];
            A3217SModi = T005Z26_A3217SModi[0];
            n3217SModi = T005Z26_n3217SModi[0];
            // A3PredioId is overwritten from the stored row here, replacing any value
            // standaloneModal took from AV73Insert.
            A3PredioId = T005Z26_A3PredioId[0];
            A1240CvePe = T005Z26_A1240CvePe[0];
            A2936SModi = T005Z26_A2936SModi[0];
            A2938SModi = T005Z26_A2938SModi[0];
            A3205Predi = T005Z26_A3205Predi[0];
            n3205Predi = T005Z26_n3205Predi[0];
            A3207Predi = T005Z26_A3207Predi[0];
            n3207Predi = T005Z26_n3207Predi[0];
            A3355Modif = T005Z26_A3355Modif[0];
            n3355Modif = T005Z26_n3355Modif[0];
            A3357Modif = T005Z26_A3357Modif[0];
            n3357Modif = T005Z26_n3357Modif[0];
            // A1291Predi, A1292Predi and the A1287 to A1293 group are the same values
            // standaloneModal feeds into its chained cursors; here they arrive tied to the loaded
            // record.
            A1291Predi = T005Z26_A1291Predi[0];
            A1292Predi = T005Z26_A1292Predi[0];
            A85Manzana = T005Z26_A85Manzana[0];
            A113Estado = T005Z26_A113Estado[0];
            A122UsoId = T005Z26_A122UsoId[0];
            A2905Predi = T005Z26_A2905Predi[0];
            n2905Predi = T005Z26_n2905Predi[0];
            A2907Predi = T005Z26_A2907Predi[0];
            n2907Predi = T005Z26_n2907Predi[0];
            A2904Predi = T005Z26_A2904Predi[0];
            n2904Predi = T005Z26_n2904Predi[0];
            A1287Predi = T005Z26_A1287Predi[0];
            A1288Predi = T005Z26_A1288Predi[0];
            A1289Predi = T005Z26_A1289Predi[0];
            A1290Predi = T005Z26_A1290Predi[0];
            A1293Predi = T005Z26_A1293Predi[0];
            A2955SModi = T005Z26_A2955SModi[0];
            A2931SModi = T005Z26_A2931SModi[0];
            A2932SModi = T005Z26_A2932SModi[0];
            A2934SModi = T005Z26_A2934SModi[0];
            A2935SModi = T005Z26_A2935SModi[0];
            A3200Predi = T005Z26_A3200Predi[0];
            n3200Predi = T005Z26_n3200Predi[0];
            A3201Predi = T005Z26_A3201Predi[0];
            n3201Predi = T005Z26_n3201Predi[0];
            A3203Predi = T005Z26_A3203Predi[0];
            n3203Predi = T005Z26_n3203Predi[0];
            A3204Predi = T005Z26_A3204Predi[0];
            n3204Predi = T005Z26_n3204Predi[0];
            A3350Modif = T005Z26_A3350Modif[0];
            n3350Modif = T005Z26_n3350Modif[0];
            A3351Modif = T005Z26_A3351Modif[0];
            n3351Modif = T005Z26_n3351Modif[0];
            A3353Modif = T005Z26_A3353Modif[0];
            n3353Modif = T005Z26_n3353Modif[0];
            A3354Modif = T005Z26_A3354Modif[0];
            n3354Modif = T005Z26_n3354Modif[0];
            A2940SModi = T005Z26_A2940SModi[0];
            A3209Predi = T005Z26_A3209Predi[0];
            n3209Predi = T005Z26_n3209Predi[0];
            A3359Modif = T005Z26_A3359Modif[0];
            n3359Modif = T005Z26_n3359Modif[0];
            A2948SModi = T005Z26_A2948SModi[0];
            A2945SModi = T005Z26_A2945SModi[0];
            A2976SModi = T005Z26_A2976SModi[0];
            // A2970SModi is replaced by its stored value, so a loaded record shows what was saved,
            // not the NVO or APL defaults standaloneModal would apply.
            A2970SModi = T005Z26_A2970SModi[0];
            A2951SModi = T005Z26_A2951SModi[0];
            A2952SModi = T005Z26_A2952SModi[0];
            A2953SModi = T005Z26_A2953SModi[0];
            A2910Predi = T005Z26_A2910Predi[0];
            n2910Predi = T005Z26_n2910Predi[0];
            A2911Predi = T005Z26_A2911Predi[0];
            n2911Predi = T005Z26_n2911Predi[0];
            A2912Predi = T005Z26_A2912Predi[0];
            n2912Predi = T005Z26_n2912Predi[0];
            A144Predio = T005Z26_A144Predio[0];
            A2898Predi = T005Z26_A2898Predi[0];
            n2898Predi = T005Z26_n2898Predi[0];
            A2897Predi = T005Z26_A2897Predi[0];
            n2897Predi = T005Z26_n2897Predi[0];
            A1106Predi = T005Z26_A1106Predi[0];
            A2080Predi = T005Z26_A2080Predi[0];
            A2082Predi = T005Z26_A2082Predi[0];
            n2082Predi = T005Z26_n2082Predi[0];
            A2083Predi = T005Z26_A2083Predi[0];
            n2083Predi = T005Z26_n2083Predi[0];
            A2081Predi = T005Z26_A2081Predi[0];
            n2081Predi = T005Z26_n2081Predi[0];
            A2084Predi = T005Z26_A2084Predi[0];
            A2085Predi = T005Z26_A2085Predi[0];
            n2085Predi = T005Z26_n2085Predi[0];
            A2086Predi = T005Z26_A2086Predi[0];
            n2086Predi = T005Z26_n2086Predi[0];
            A2916Predi = T005Z26_A2916Predi[0];
            n2916Predi = T005Z26_n2916Predi[0];
            A2917Predi = T005Z26_A2917Predi[0];
            n2917Predi = T005Z26_n2917Predi[0];
            A2918Predi = T005Z26_A2918Predi[0];
            n2918Predi = T005Z26_n2918Predi[0];
            A2919Predi = T005Z26_A2919Predi[0];
            n2919Predi = T005Z26_n2919Predi[0];
            A2920Predi = T005Z26_A2920Predi[0];
            n2920Predi = T005Z26_n2920Predi[0];
            A2921Predi = T005Z26_A2921Predi[0];
            n2921Predi = T005Z26_n2921Predi[0];
            A2922Predi = T005Z26_A2922Predi[0];
            n2922Predi = T005Z26_n2922Predi[0];
            A2923Predi = T005Z26_A2923Predi[0];
            n2923Predi = T005Z26_n2923Predi[0];
            A2924Predi = T005Z26_A2924Predi[0];
            n2924Predi = T005Z26_n2924Predi[0];
            A2925Predi = T005Z26_A2925Predi[0];
            n2925Predi = T005Z26_n2925Predi[0];
            A2926Predi = T005Z26_A2926Predi[0];
            n2926Predi = T005Z26_n2926Predi[0];
            A2927Predi = T005Z26_A2927Predi[0];
            n2927Predi = T005Z26_n2927Predi[0];
            A2928Predi = T005Z26_A2928Predi[0];
            n2928Predi = T005Z26_n2928Predi[0];
            A2929Predi = T005Z26_A2929Predi[0];
            n2929Predi = T005Z26_n2929Predi[0];
            A2930Predi = T005Z26_A2930Predi[0];
            n2930Predi = T005Z26_n2930Predi[0];
            A2967Predi = T005Z26_A2967Predi[0];
            n2967Predi = T005Z26_n2967Predi[0];
            A2968Predi = T005Z26_A2968Predi[0];
            n2968Predi = T005Z26_n2968Predi[0];
            A3202Predi = T005Z26_A3202Predi[0];
            n3202Predi = T005Z26_n3202Predi[0];
            A3206Predi = T005Z26_A3206Predi[0];
            n3206Predi = T005Z26_n3206Predi[0];
            A3208Predi = T005Z26_A3208Predi[0];
            n3208Predi = T005Z26_n3208Predi[0];
            A3210Predi = T005Z26_A3210Predi[0];
            n3210Predi = T005Z26_n3210Predi[0];
            A3211Predi = T005Z26_A3211Predi[0];
            n3211Predi = T005Z26_n3211Predi[0];
            A3218Predi = T005Z26_A3218Predi[0];
            A3219Predi = T005Z26_A3219Predi[0];
            A3220Predi = T005Z26_A3220Predi[0];
            A620Predio = T005Z26_A620Predio[0];
            A2900Predi = T005Z26_A2900Predi[0];
            n2900Predi = T005Z26_n2900Predi[0];
            A1108Predi = T005Z26_A1108Predi[0];
            A213Predio = T005Z26_A213Predio[0];
            A214Predio = T005Z26_A214Predio[0];
            A2903Predi = T005Z26_A2903Predi[0];
            n2903Predi = T005Z26_n2903Predi[0];
            A3154Predi = T005Z26_A3154Predi[0];
            n3154Predi = T005Z26_n3154Predi[0];
            A3155Predi = T005Z26_A3155Predi[0];
            n3155Predi = T005Z26_n3155Predi[0];
            A3156Predi = T005Z26_A3156Predi[0];
            n3156Predi = T005Z26_n3156Predi[0];
            A3157Predi = T005Z26_A3157Predi[0];
            n3157Predi = T005Z26_n3157Predi[0];
            A3158Predi = T005Z26_A3158Predi[0];
            n3158Predi = T005Z26_n3158Predi[0];
            A3159Predi = T005Z26_A3159Predi[0];
            n3159Predi = T005Z26_n3159Predi[0];
            A3160Predi = T005Z26_A3160Predi[0];
            n3160Predi = T005Z26_n3160Predi[0];
            A3161Predi = T005Z26_A3161Predi[0];
            n3161Predi = T005Z26_n3161Predi[0];
            A3162Predi = T005Z26_A3162Predi[0];
            n3162Predi = T005Z26_n3162Predi[0];
            A2933SModi = T005Z26_A2933SModi[0];
            n2933SModi = T005Z26_n2933SModi[0];
            A2937SModi = T005Z26_A2937SModi[0];
            n2937SModi = T005Z26_n2937SModi[0];
            A2939SModi = T005Z26_A2939SModi[0];
            n2939SModi = T005Z26_n2939SModi[0];
            A2941SModi = T005Z26_A2941SModi[0];
            n2941SModi = T005Z26_n2941SModi[0];
            A2942SModi = T005Z26_A2942SModi[0];
            n2942SModi = T005Z26_n2942SModi[0];
            A2971SModi = T005Z26_A2971SModi[0];
            A2972SModi = T005Z26_A2972SModi[0];
            A2973SModi = T005Z26_A2973SModi[0];
            // A2079Predi, A2078Predi, A3037Predi and A1294Predi, along with A2906Predi and
            // A2908Predi below, come from this one row. A loaded record therefore needs none of
            // the separate lookups of the insert path.
            A2079Predi = T005Z26_A2079Predi[0];
            n2079Predi = T005Z26_n2079Predi[0];
            A2078Predi = T005Z26_A2078Predi[0];
            n2078Predi = T005Z26_n2078Predi[0];
            A3037Predi = T005Z26_A3037Predi[0];
            n3037Predi = T005Z26_n3037Predi[0];
            A1294Predi = T005Z26_A1294Predi[0];
            n1294Predi = T005Z26_n1294Predi[0];
            A1182Predi = T005Z26_A1182Predi[0];
            A1183Predi = T005Z26_A1183Predi[0];
            A1184Predi = T005Z26_A1184Predi[0];
            A1295Predi = T005Z26_A1295Predi[0];
            A90PredioL = T005Z26_A90PredioL[0];
            A2092Predi = T005Z26_A2092Predi[0];
            A2944Predi = T005Z26_A2944Predi[0];
            n2944Predi = T005Z26_n2944Predi[0];
            A2906Predi = T005Z26_A2906Predi[0];
            n2906Predi = T005Z26_n2906Predi[0];
            A2908Predi = T005Z26_A2908Predi[0];
            n2908Predi = T005Z26_n2908Predi[0];
            A2901Predi = T005Z26_A2901Predi[0];
            n2901Predi = T005Z26_n2901Predi[0];
            A2902Predi = T005Z26_A2902Predi[0];
            n2902Predi = T005Z26_n2902Predi[0];
            A2947SModi = T005Z26_A2947SModi[0];
            n2947SModi = T005Z26_n2947SModi[0];
            A2949SModi = T005Z26_A2949SModi[0];
            n2949SModi = T005Z26_n2949SModi[0];
            A2954SModi = T005Z26_A2954SModi[0];
            A2984SModi = T005Z26_A2984SModi[0];
            n2984SModi = T005Z26_n2984SModi[0];
            A1107Predi = T005Z26_A1107Predi[0];
            A2956SModi = T005Z26_A2956SModi[0];
            A2957SModi = T005Z26_A2957SModi[0];
            A2958SModi = T005Z26_A2958SModi[0];
            A2959SModi = T005Z26_A2959SModi[0];
            A2960SModi = T005Z26_A2960SModi[0];
            A2496Predi = T005Z26_A2496Predi[0];
            n2496Predi = T005Z26_n2496Predi[0];
            // A2961SModi, A2962SModi and, further down, A2995SModi take their stored values. This
            // overrides the user, server-date and AVA defaults that standaloneModal fills on
            // insert.
            A2961SModi = T005Z26_A2961SModi[0];
            A2962SModi = T005Z26_A2962SModi[0];
            A2963SModi = T005Z26_A2963SModi[0];
            A2964SModi = T005Z26_A2964SModi[0];
            A2975SModi = T005Z26_A2975SModi[0];
            A2995SModi = T005Z26_A2995SModi[0];
            // ZM5Z195 is called with -96 only when a row was found, after every field has been
            // copied and before the cursor is closed.
            ZM5Z195( -96) ;
         }
         // Index 24 is closed in both outcomes, whether or not a row was found.
         pr_default.close(24);
         // OnLoadActions5Z195 runs even when no row came back. In that case the A and n fields
         // still hold whatever values they had before this call.
         OnLoadActions5Z195( ) ;
      }
   }
}
