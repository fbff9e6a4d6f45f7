/*
 * Rebuilds the server-side state of a record-editing form at the start of every request. It first
 * runs the Start event and the default property setup, and reads the request only if neither
 * raised an error. On a POST it restores, in order: old values (Z fields), current attribute
 * values (A fields), other-key values (N fields), the mode, flags, grid row counts and variables,
 * all from hidden fields; it then reads the visible controls, range-checking numbers and dates and
 * setting null flags. On any other request it runs the standalone routines and, outside insert
 * mode, loads the record by primary key. Problems are reported through GX_msglist, AnyError, wbErr
 * and GX_FocusControl.
 */
using System;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Runs once per request, before the form is processed or drawn. Control reaches
      /// standaloneNotModal on both paths; standaloneModal and getByPrimaryKey run only when the
      /// request is not a POST.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and becomes 1 only after E119F2 returns,
         // so the flag brackets exactly that call.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E119F2( ) ;
         // Marks the Start event as finished before the default properties are assigned.
         context.wbGlbDoneStart = 1;
         // Defaults are assigned after the Start event, so they see whatever the Start event
         // already set.
         assign_properties_default( ) ;
         // If the Start event or the defaults raised an error, nothing from the request is read
         // and neither the standalone routines nor the record load run.
         if ( ( AnyError == 0 ) )
         {
            // StrCmp returns 0 only for an exact match with "POST", so this branch handles
            // postbacks of the form. Every other method takes the initial-load path below.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields receive the values echoed back in hidden fields of the same name. They
               // are held apart from the A fields, which are seeded from the same hidden values
               // further down and can then be overwritten.
               Z42CveFteM = cgiGet( "Z42CveFteM");
               // CToN parses with "." as the decimal point and "," as the thousands separator, so
               // "1,234.50" gives 1234.50. The cast to long then drops any fraction, so 12.9
               // becomes 12.
               Z1378STras = (long)(context.localUtil.CToN( cgiGet( "Z1378STras"), ".", ","));
               Z1410STras = context.localUtil.CToN( cgiGet( "Z1410STras"), ".", ",");
               Z1396STras = cgiGet( "Z1396STras");
               Z1400STras = context.localUtil.CToN( cgiGet( "Z1400STras"), ".", ",");
               Z3771STras = context.localUtil.CToN( cgiGet( "Z3771STras"), ".", ",");
               Z4183STras = (int)(context.localUtil.CToN( cgiGet( "Z4183STras"), ".", ","));
               Z4184STras = (int)(context.localUtil.CToN( cgiGet( "Z4184STras"), ".", ","));
               // Hidden dates are parsed with format argument 0, while the visible date inputs
               // further down use format argument 2.
               Z1379STras = context.localUtil.CToD( cgiGet( "Z1379STras"), 0);
               Z1541STras = cgiGet( "Z1541STras");
               Z1380STras = cgiGet( "Z1380STras");
               Z1411STras = cgiGet( "Z1411STras");
               Z1397STras = context.localUtil.CToD( cgiGet( "Z1397STras"), 0);
               Z1398STras = (long)(context.localUtil.CToN( cgiGet( "Z1398STras"), ".", ","));
               Z3555STras = cgiGet( "Z3555STras");
               Z1399STras = context.localUtil.CToD( cgiGet( "Z1399STras"), 0);
               Z4222STras = cgiGet( "Z4222STras");
               Z1542STras = context.localUtil.CToD( cgiGet( "Z1542STras"), 0);
               Z1548STras = context.localUtil.CToN( cgiGet( "Z1548STras"), ".", ",");
               Z1550STras = context.localUtil.CToN( cgiGet( "Z1550STras"), ".", ",");
               Z1775STras = context.localUtil.CToN( cgiGet( "Z1775STras"), ".", ",");
               Z3561STras = context.localUtil.CToN( cgiGet( "Z3561STras"), ".", ",");
               Z3562STras = context.localUtil.CToN( cgiGet( "Z3562STras"), ".", ",");
               Z3563STras = context.localUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
               Z3564STras = context.localUtil.CToN( cgiGet( "Z3564STras"), ".", ",");
               Z3565STras = cgiGet( "Z3565STras");
               Z3611STras = cgiGet( "Z3611STras");
               Z3638STras = cgiGet( "Z3638STras");
               Z3639STras = cgiGet( "Z3639STras");
               Z4072STras = cgiGet( "Z4072STras");
               // This member and its hidden field are spelled "Stras" rather than "STras". cgiGet
               // must use this exact name to pick up the posted value.
               Z4073Stras = cgiGet( "Z4073Stras");
               Z3673STras = cgiGet( "Z3673STras");
               Z3674STras = cgiGet( "Z3674STras");
               Z3675STras = cgiGet( "Z3675STras");
               Z3676STras = cgiGet( "Z3676STras");
               Z3677STras = cgiGet( "Z3677STras");
               Z3678STras = cgiGet( "Z3678STras");
               // An explicit decimal-to-short conversion throws OverflowException outside
               // -32768..32767. No range check guards this hidden value.
               Z3722STras = (short)(context.localUtil.CToN( cgiGet( "Z3722STras"), ".", ","));
               Z3772STras = cgiGet( "Z3772STras");
               Z3933STras = cgiGet( "Z3933STras");
               Z3934STras = cgiGet( "Z3934STras");
               Z3935STras = cgiGet( "Z3935STras");
               Z3936STras = cgiGet( "Z3936STras");
               Z3937STras = cgiGet( "Z3937STras");
               Z3938STras = cgiGet( "Z3938STras");
               Z3939STras = cgiGet( "Z3939STras");
               Z3940STras = cgiGet( "Z3940STras");
               Z3941STras = cgiGet( "Z3941STras");
               Z3942STras = cgiGet( "Z3942STras");
               Z3943STras = cgiGet( "Z3943STras");
               Z3944STras = cgiGet( "Z3944STras");
               Z3945STras = cgiGet( "Z3945STras");
               Z3946STras = context.localUtil.CToD( cgiGet( "Z3946STras"), 0);
               Z4202STras = cgiGet( "Z4202STras");
               Z4203STras = (long)(context.localUtil.CToN( cgiGet( "Z4203STras"), ".", ","));
               // Old values of the related keys are restored alongside the record's own fields,
               // with the same parse-and-cast pattern.
               Z3PredioId = (long)(context.localUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
               Z1063TipoO = (short)(context.localUtil.CToN( cgiGet( "Z1063TipoO"), ".", ","));
               Z1433Notar = cgiGet( "Z1433Notar");
               Z1434Notar = cgiGet( "Z1434Notar");
               Z2322Notar = cgiGet( "Z2322Notar");
               Z2323Notar = cgiGet( "Z2323Notar");
               Z2233Notar = cgiGet( "Z2233Notar");
               Z1054Notar = (short)(context.localUtil.CToN( cgiGet( "Z1054Notar"), ".", ","));
               Z1059Notar = (short)(context.localUtil.CToN( cgiGet( "Z1059Notar"), ".", ","));
               Z3570STras = (short)(context.localUtil.CToN( cgiGet( "Z3570STras"), ".", ","));
               Z1389STras = (int)(context.localUtil.CToN( cgiGet( "Z1389STras"), ".", ","));
               Z1392STras = (int)(context.localUtil.CToN( cgiGet( "Z1392STras"), ".", ","));
               Z3573STras = cgiGet( "Z3573STras");
               Z3930TipoD = (int)(context.localUtil.CToN( cgiGet( "Z3930TipoD"), ".", ","));
               // Each A field here starts from the value posted under its Z name. Several are read
               // again later in this block from their own hidden fields, and the last read wins.
               // For example, A1410STras is replaced by the value posted as STRASLADODOMINIOTOTAL,
               // and A1542STras by STRASLADODOMINIOPAGOFECHA.
               A1410STras = context.localUtil.CToN( cgiGet( "Z1410STras"), ".", ",");
               A4183STras = (int)(context.localUtil.CToN( cgiGet( "Z4183STras"), ".", ","));
               // Values read back from hidden fields are marked as present by clearing their null
               // flag, even when the posted text is empty.
               n4183STras = false;
               A4184STras = (int)(context.localUtil.CToN( cgiGet( "Z4184STras"), ".", ","));
               n4184STras = false;
               A1541STras = cgiGet( "Z1541STras");
               A1380STras = cgiGet( "Z1380STras");
               A1411STras = cgiGet( "Z1411STras");
               n1411STras = false;
               A3555STras = cgiGet( "Z3555STras");
               A1542STras = context.localUtil.CToD( cgiGet( "Z1542STras"), 0);
               A1548STras = context.localUtil.CToN( cgiGet( "Z1548STras"), ".", ",");
               A1550STras = context.localUtil.CToN( cgiGet( "Z1550STras"), ".", ",");
               A3563STras = context.localUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
               n3563STras = false;
               A3565STras = cgiGet( "Z3565STras");
               n3565STras = false;
               A3722STras = (short)(context.localUtil.CToN( cgiGet( "Z3722STras"), ".", ","));
               n3722STras = false;
               A4202STras = cgiGet( "Z4202STras");
               n4202STras = false;
               A4203STras = (long)(context.localUtil.CToN( cgiGet( "Z4203STras"), ".", ","));
               n4203STras = false;
               A1433Notar = cgiGet( "Z1433Notar");
               A2322Notar = cgiGet( "Z2322Notar");
               A2323Notar = cgiGet( "Z2323Notar");
               A1389STras = (int)(context.localUtil.CToN( cgiGet( "Z1389STras"), ".", ","));
               // IsConfirmed and IsModified come back as numbers parsed from their hidden fields;
               // a fraction would be dropped by the short cast.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read here from "Mode" and again from "_MODE" further down. Only the
               // second read survives.
               Gx_mode = cgiGet( "Mode");
               // On a postback the caller URL comes from a hidden field. On the first load it is
               // taken from the referer instead, so it is carried across postbacks.
               context.sCallerURL = cgiGet( "sCallerURL");
               // The row counts of the two grids are restored as shorts before standaloneNotModal
               // runs.
               nRC_Griddocumentos = (short)(context.localUtil.CToN( cgiGet( "nRC_Griddocumentos"), ".", ","));
               nRC_Gridporcentajepropiedad = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridporcentajepropiedad"), ".", ","));
               // N fields get their own hidden copies, kept separate from both the Z and the A
               // values of the same attributes.
               N1389STras = (int)(context.localUtil.CToN( cgiGet( "N1389STras"), ".", ","));
               N1392STras = (int)(context.localUtil.CToN( cgiGet( "N1392STras"), ".", ","));
               N1433Notar = cgiGet( "N1433Notar");
               N1434Notar = cgiGet( "N1434Notar");
               N1054Notar = (short)(context.localUtil.CToN( cgiGet( "N1054Notar"), ".", ","));
               N1059Notar = (short)(context.localUtil.CToN( cgiGet( "N1059Notar"), ".", ","));
               N3PredioId = (long)(context.localUtil.CToN( cgiGet( "N3PredioId"), ".", ","));
               N1063TipoO = (short)(context.localUtil.CToN( cgiGet( "N1063TipoO"), ".", ","));
               N1548STras = context.localUtil.CToN( cgiGet( "N1548STras"), ".", ",");
               N1550STras = context.localUtil.CToN( cgiGet( "N1550STras"), ".", ",");
               N3771STras = context.localUtil.CToN( cgiGet( "N3771STras"), ".", ",");
               // Values that are not editable on screen are restored from hidden fields named
               // after the attribute in upper case. Numeric ones use the same CToN parsing and
               // truncating casts.
               A1544STras = (short)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONANO"), ".", ","));
               A4230STras = cgiGet( "STRASLADODOMINIOQROOPREFERENCIACAL");
               A3798STras = (short)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOMES"), ".", ","));
               A3610STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOIMPORTECAMPROP"), ".", ",");
               A3583STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOIMPUESTOQROO"), ".", ",");
               A3584STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACIONQROO"), ".", ",");
               // Overwrites the A1542STras value seeded from Z1542STras a few lines earlier.
               A1542STras = context.localUtil.CToD( cgiGet( "STRASLADODOMINIOPAGOFECHA"), 0);
               A4304STras = cgiGet( "STRASLADODOMINIOQROOPREFSOL");
               A4305STras = (short)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOQROOANIOVIG"), ".", ","));
               A4306STras = (short)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOQROOMESVIG"), ".", ","));
               A3586STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOQROO"), ".", ",");
               A3575STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOMAYOR"), ".", ",");
               A3581STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIODEDUCIBLE"), ".", ",");
               A1543STras = (short)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONMES"), ".", ","));
               A1402STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOIMPUESTO"), ".", ",");
               A1404STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACION"), ".", ",");
               A1406STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIORECARGO"), ".", ",");
               A4236STras = (short)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOQROOOPERACIONANO"), ".", ","));
               // Descriptive fields of the related record are restored as posted text, with their
               // null flags cleared where they have one.
               A1182Predi = cgiGet( "PREDIOCALLE");
               A1183Predi = cgiGet( "PREDIONUMEXT");
               A1184Predi = cgiGet( "PREDIONUMINT");
               A3159Predi = cgiGet( "PREDIOMANZANACUP");
               n3159Predi = false;
               A3160Predi = cgiGet( "PREDIOLOTECUP");
               n3160Predi = false;
               A1294Predi = cgiGet( "PREDIOCOLONIANOMBRE");
               n1294Predi = false;
               // Overwrites the A1548STras value seeded from Z1548STras. A1550STras just below is
               // handled the same way.
               A1548STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIODESCUENTOACTUALIZACION"), ".", ",");
               A4199Predi = cgiGet( "PREDIOCALCULO100");
               n4199Predi = false;
               A1550STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIORECARGODESCUENTO"), ".", ",");
               A1549STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACIONIMPORTE"), ".", ",");
               A3655STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOACTIMPDESC"), ".", ",");
               A3976STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOQROOTOTALFORMULA"), ".", ",");
               A3651STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOTOTALSINADICIONAL"), ".", ",");
               A3656STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPDESC"), ".", ",");
               A3657STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOTOTDESC"), ".", ",");
               A1551STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPORTE"), ".", ",");
               A3690STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOPRECIOPACTADOFORMULA"), ".", ",");
               A3640STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOPRECPACRESTO"), ".", ",");
               A3691STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOBANCARIOFORMULA"), ".", ",");
               A3641STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOAVABANRESTO"), ".", ",");
               // Variables use hidden names that start with an underscore. The cast to long
               // truncates like the attribute reads.
               AV54STrasl = (long)(context.localUtil.CToN( cgiGet( "_STRASLADODOMINIOID"), ".", ","));
               // This second read of the mode replaces the value taken from "Mode" above.
               Gx_mode = cgiGet( "_MODE");
               AV55Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOVENDEDORID"), ".", ","));
               // Overwrites the A1389STras value seeded from Z1389STras.
               A1389STras = (int)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOVENDEDORID"), ".", ","));
               AV56Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOCOMPRADORID"), ".", ","));
               AV57Insert = cgiGet( "_INSERT_NOTARIAPAISID");
               // Gx_BScreen is restored as a short from its hidden field.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               // Overwrites the A1433Notar value seeded from Z1433Notar.
               A1433Notar = cgiGet( "NOTARIAPAISID");
               AV58Insert = cgiGet( "_INSERT_NOTARIAENTIDADFEDERATIVAID");
               AV121ENTDE = cgiGet( "_ENTDEFAULT");
               AV59Insert = (short)(context.localUtil.CToN( cgiGet( "_INSERT_NOTARIAID"), ".", ","));
               AV60Insert = (short)(context.localUtil.CToN( cgiGet( "_INSERT_NOTARIOID"), ".", ","));
               AV61Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_PREDIOID"), ".", ","));
               AV62Insert = (short)(context.localUtil.CToN( cgiGet( "_INSERT_TIPOOPERACIONTRASDOMID"), ".", ","));
               AV127IsExp = cgiGet( "_ISEXPEDIENTECOMPLETO");
               AV112STras = cgiGet( "_STRASLADODOMINIOQROONUMDOC");
               // Replaces the A1410STras value seeded from Z1410STras, which makes this hidden
               // field the one that decides the final value.
               A1410STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOTOTAL"), ".", ",");
               AV70DIRING = cgiGet( "_DIRINGRESO");
               AV116Adici = context.localUtil.CToN( cgiGet( "_ADICIONALTASA"), ".", ",");
               AV117Adici = context.localUtil.CToN( cgiGet( "_ADICIONALIMPORTE"), ".", ",");
               AV39GrupoT = (int)(context.localUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), ".", ","));
               // A4183STras and A4184STras below are both read a second time here, replacing their
               // Z-seeded values.
               A4183STras = (int)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOQROOGRUPOTRAMITE"), ".", ","));
               AV40Tramit = (int)(context.localUtil.CToN( cgiGet( "_TRAMITEID"), ".", ","));
               A4184STras = (int)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOQROOTRAMITE"), ".", ","));
               AV81OBSCOM = cgiGet( "_OBSCOMTRAD");
               A3572STras = cgiGet( "STRASLADODOMINIOOBSCOMP");
               n3572STras = false;
               // A1380STras, A1541STras and A1411STras in the following lines all replace values
               // seeded from their Z fields.
               A1380STras = cgiGet( "STRASLADODOMINIOUSUARIO");
               // A2322Notar and A2323Notar are replaced here by their named hidden fields.
               A2322Notar = cgiGet( "NOTARIAREGIONID");
               A2323Notar = cgiGet( "NOTARIADISTRITOID");
               AV114MUNDE = cgiGet( "_MUNDEFAULT");
               A3563STras = context.localUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOCATASTRAL"), ".", ",");
               A2303TipoO = context.localUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMPORCENTAJE"), ".", ",");
               A1541STras = cgiGet( "STRASLADODOMINIOESTADO");
               A1411STras = cgiGet( "STRASLADODOMINIOCVECATASTRAL");
               AV63TDPEMO = cgiGet( "_TDPEMODEAC");
               AV64TDPEMO = cgiGet( "_TDPEMODERG");
               AV97Zofema = (long)(context.localUtil.CToN( cgiGet( "_ZOFEMATREQ"), ".", ","));
               // A3555STras, A3565STras, A3722STras, A4202STras and A4203STras are replaced here
               // by their named hidden fields.
               A3555STras = cgiGet( "STRASLADODOMINIOESCRITURAAUX");
               A3565STras = cgiGet( "STRASLADODOMINIOCOLINDAZOFEMAT");
               A3722STras = (short)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOEJERCICIO"), ".", ","));
               A4202STras = cgiGet( "STRASLADODOMINIOQROORECIBOSERIE");
               A4203STras = (long)(context.localUtil.CToN( cgiGet( "STRASLADODOMINIOQROORECIBOFOLIO"), ".", ","));
               // The related record's location keys are restored as plain strings, without
               // upper-casing.
               A1287Predi = cgiGet( "PREDIOPAISID");
               A1288Predi = cgiGet( "PREDIOENTIDADFEDERATIVAID");
               A1289Predi = cgiGet( "PREDIOREGIONID");
               A1290Predi = cgiGet( "PREDIODISTRITOID");
               A1291Predi = cgiGet( "PREDIOMUNICIPIOID");
               A1292Predi = cgiGet( "PREDIOLOCALIDADID");
               A1293Predi = cgiGet( "PREDIOCOLONIAID");
               A1106Predi = cgiGet( "PREDIOCVECATASTRAL");
               A213Predio = context.localUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONIMPORTE"), ".", ",");
               A214Predio = context.localUtil.CToN( cgiGet( "PREDIOTERRENOIMPORTE"), ".", ",");
               A4231Predi = cgiGet( "PREDIOESCACTOBOL");
               n4231Predi = false;
               A620Predio = cgiGet( "PREDIOTIPO");
               A1062TipoO = cgiGet( "TIPOOPERACIONTRASDOMEXCENTO");
               A1060TipoO = cgiGet( "TIPOOPERACIONTRASDOMDESCRIPCION");
               A1055Notar = cgiGet( "NOTARIONOMBRE");
               A1539STras = cgiGet( "STRASLADODOMINIOVENDEDORDIRECCION");
               n1539STras = false;
               A1436Notar = cgiGet( "NOTARIAENTIDADFEDERATIVANOMBRE");
               n1436Notar = false;
               A2306Notar = cgiGet( "NOTARIAMUNICIPIONOMBRE");
               n2306Notar = false;
               A3931TipoD = cgiGet( "TIPODOCUMENTOTRASLADONOMBRE");
               n3931TipoD = false;
               // AV130Pgmna and AV129Pgmde are the last hidden values read before the visible
               // controls.
               AV130Pgmna = cgiGet( "_PGMNAME");
               AV129Pgmde = cgiGet( "_PGMDESC");
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Range check pattern: the input is parsed twice and rejected if below 0 or above
               // 9999999999999999. For example, -5 fails and 42 passes.
               if ( ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // Each rejected field adds the "badnum" message and sets AnyError. It also puts
                  // the focus on the offending control and sets wbErr.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioId_Internalname;
                  wbErr = true;
                  // A rejected value is stored as 0, so later code never sees the out-of-range
                  // number.
                  A1378STras = 0;
               }
               else
               {
                  // In range, the value is truncated to long. 17.8 becomes 17.
                  A1378STras = (long)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ","));
               }
               // Screen variables are read after the key, with the same upper-casing as attribute
               // inputs.
               AV53CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               AV96Predio = (long)(context.localUtil.CToN( cgiGet( edtavPredioreq_Internalname), ".", ","));
               AV109ACTDA = StringUtil.Upper( cgiGet( edtavActdatmsol_Internalname));
               AV119ACTSI = StringUtil.Upper( cgiGet( edtavActsiscanc_Internalname));
               // VCDate returning 0 marks the text as not a valid date in format 2. The "faildate"
               // message is then built with the label "Fecha".
               if ( context.localUtil.VCDate( cgiGet( edtSTrasladoDominioFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
                  wbErr = true;
                  // An invalid date is stored as DateTime.MinValue.
                  A1379STras = DateTime.MinValue;
               }
               else
               {
                  A1379STras = context.localUtil.CToD( cgiGet( edtSTrasladoDominioFecha_Internalname), 2);
               }
               // AV71ClaveP is stored exactly as typed, without upper-casing.
               AV71ClaveP = cgiGet( edtavClavepredial_Internalname);
               // The related key uses the same 0..9999999999999999 check and the same
               // zero-on-error rule.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               }
               // These three decimal inputs have no range check; only CToN parsing is applied.
               A1107Predi = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
               A216Predio = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
               A1108Predi = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
               A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               A1240CvePe = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               // Names, RFC and CURP values are upper-cased, and their null flags are cleared
               // regardless of content.
               A1390STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorNombre_Internalname));
               n1390STras = false;
               A4232STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorRFC_Internalname));
               n4232STras = false;
               A4233STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorCURP_Internalname));
               n4233STras = false;
               // Decimal inputs are accepted from -99999999999999.99 to 999999999999999.99. For
               // example, 1500.25 is accepted and 1e16 is rejected with "badnum".
               if ( ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioPrecioPactado_Internalname;
                  wbErr = true;
                  A3561STras = 0;
                  // The null flag is cleared in both branches but recalculated right after the
                  // if-else.
                  n3561STras = false;
               }
               else
               {
                  A3561STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",");
                  n3561STras = false;
               }
               // A zero amount is recorded as null: 0 sets n3561STras to true, while 1500.25
               // leaves it false. This includes a value zeroed by a failed range check.
               n3561STras = ((Convert.ToDecimal(0)==A3561STras) ? true : false);
               if ( ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioAvaluoBancario_Internalname;
                  wbErr = true;
                  A3562STras = 0;
                  n3562STras = false;
               }
               else
               {
                  A3562STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",");
                  n3562STras = false;
               }
               // Same rule for A3562STras: zero, typed or forced by the range check, counts as
               // null.
               n3562STras = ((Convert.ToDecimal(0)==A3562STras) ? true : false);
               // The formula and maximum values come back from the screen without any range check.
               A3614STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastralFormula_Internalname), ".", ",");
               A4219STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoMayorRey_Internalname), ".", ",");
               // AV99PPacta and AV100ABanc are kept as raw strings.
               AV99PPacta = cgiGet( edtavPpactado_Internalname);
               AV100ABanc = cgiGet( edtavAbancario_Internalname);
               // Checkboxes post a number: exactly 1 becomes "S" and any other value becomes "N".
               // The null flag is then cleared.
               A3638STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioPrecPac100_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3638STras = false;
               A3639STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioAvaBan100_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3639STras = false;
               // Name and CurrentValue are set on the dynamic combo so it holds the posted
               // selection. The attribute receives the same posted text.
               dynNotariaEntidadFederativaId.Name = dynNotariaEntidadFederativaId_Internalname;
               dynNotariaEntidadFederativaId.CurrentValue = cgiGet( dynNotariaEntidadFederativaId_Internalname);
               A1434Notar = cgiGet( dynNotariaEntidadFederativaId_Internalname);
               dynNotariaMunicipioId.Name = dynNotariaMunicipioId_Internalname;
               dynNotariaMunicipioId.CurrentValue = cgiGet( dynNotariaMunicipioId_Internalname);
               A2233Notar = cgiGet( dynNotariaMunicipioId_Internalname);
               // Accepted range is 0..9999, which fits the short cast. Out-of-range input stores 0
               // with "badnum".
               if ( ( context.localUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtNotariaId_Internalname;
                  wbErr = true;
                  A1054Notar = 0;
               }
               else
               {
                  A1054Notar = (short)(context.localUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ","));
               }
               dynNotarioId.Name = dynNotarioId_Internalname;
               dynNotarioId.CurrentValue = cgiGet( dynNotarioId_Internalname);
               // Numeric combos are converted with NumberUtil.Val using "." as the decimal point,
               // and then cast to short.
               A1059Notar = (short)(NumberUtil.Val( cgiGet( dynNotarioId_Internalname), "."));
               // RFC and CURP of this related record are upper-cased like the other identity
               // fields.
               A1057Notar = StringUtil.Upper( cgiGet( edtNotarioRFC_Internalname));
               A1058Notar = StringUtil.Upper( cgiGet( edtNotarioCURP_Internalname));
               // The place text is stored as typed.
               A1396STras = cgiGet( edtSTrasladoDominioExpedicionLugar_Internalname);
               // Same date validation as above, again labelled "Fecha" in the "faildate" message.
               if ( context.localUtil.VCDate( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioExpedicionFecha_Internalname;
                  wbErr = true;
                  A1397STras = DateTime.MinValue;
               }
               else
               {
                  A1397STras = context.localUtil.CToD( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2);
               }
               // Combo selection for the operation type is stored as a short after NumberUtil.Val.
               dynTipoOperacionTrasDomId.Name = dynTipoOperacionTrasDomId_Internalname;
               dynTipoOperacionTrasDomId.CurrentValue = cgiGet( dynTipoOperacionTrasDomId_Internalname);
               A1063TipoO = (short)(NumberUtil.Val( cgiGet( dynTipoOperacionTrasDomId_Internalname), "."));
               // A3564STras is not range-checked, and its null flag is cleared even when the value
               // is zero.
               A3564STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",");
               n3564STras = false;
               // The combo's Name and CurrentValue are set, and the attribute keeps the posted
               // string unchanged.
               cmbSTrasladoDominioInfonavit.Name = cmbSTrasladoDominioInfonavit_Internalname;
               cmbSTrasladoDominioInfonavit.CurrentValue = cgiGet( cmbSTrasladoDominioInfonavit_Internalname);
               A4222STras = cgiGet( cmbSTrasladoDominioInfonavit_Internalname);
               // Accepted range is 0..9999999999; anything outside stores 0 and raises "badnum".
               if ( ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioEscritura_Internalname;
                  wbErr = true;
                  A1398STras = 0;
               }
               else
               {
                  A1398STras = (long)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), ".", ","));
               }
               AV126Predi = cgiGet( edtavPredioescactobol_Internalname);
               // String null pattern: the flag is first cleared and then set when RTrim leaves
               // nothing. So "   " counts as null and " 12" does not.
               A3934STras = cgiGet( edtSTrasladoDominioQrooVolDoc_Internalname);
               n3934STras = false;
               n3934STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3934STras)) ? true : false);
               A3935STras = cgiGet( edtSTrasladoDominioQrooTomoDoc_Internalname);
               n3935STras = false;
               n3935STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3935STras)) ? true : false);
               // Date validation with the label "Fecha de operación" in the failure message.
               if ( context.localUtil.VCDate( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de operación"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioOperacionFecha_Internalname;
                  wbErr = true;
                  A1399STras = DateTime.MinValue;
               }
               else
               {
                  A1399STras = context.localUtil.CToD( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2);
               }
               // Combo value is parsed with NumberUtil.Val into an int, and its null flag is
               // cleared.
               dynTipoDocumentoTrasladoID.Name = dynTipoDocumentoTrasladoID_Internalname;
               dynTipoDocumentoTrasladoID.CurrentValue = cgiGet( dynTipoDocumentoTrasladoID_Internalname);
               A3930TipoD = (int)(NumberUtil.Val( cgiGet( dynTipoDocumentoTrasladoID_Internalname), "."));
               n3930TipoD = false;
               // The following document and registry text fields all repeat the empty-after-RTrim
               // null rule.
               A3933STras = cgiGet( edtSTrasladoDominioQrooNumDoc_Internalname);
               n3933STras = false;
               n3933STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3933STras)) ? true : false);
               A3936STras = cgiGet( edtSTrasladoDominioQrooLibroDoc_Internalname);
               n3936STras = false;
               n3936STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3936STras)) ? true : false);
               A3937STras = cgiGet( edtSTrasladoDominioQrooFolioDoc_Internalname);
               n3937STras = false;
               n3937STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3937STras)) ? true : false);
               A3938STras = cgiGet( edtSTrasladoDominioQrooNoBoleta_Internalname);
               n3938STras = false;
               n3938STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3938STras)) ? true : false);
               A3939STras = cgiGet( edtSTrasladoDominioQrooFolioBol_Internalname);
               n3939STras = false;
               n3939STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3939STras)) ? true : false);
               A3940STras = cgiGet( edtSTrasladoDominioQrooPartidaBol_Internalname);
               n3940STras = false;
               n3940STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3940STras)) ? true : false);
               A3941STras = cgiGet( edtSTrasladoDominioQrooFojasBol_Internalname);
               n3941STras = false;
               n3941STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3941STras)) ? true : false);
               A3942STras = cgiGet( edtSTrasladoDominioQrooTomoBol_Internalname);
               n3942STras = false;
               n3942STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3942STras)) ? true : false);
               A3943STras = cgiGet( edtSTrasladoDominioQrooSeccionBol_Internalname);
               n3943STras = false;
               n3943STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3943STras)) ? true : false);
               A3944STras = cgiGet( edtSTrasladoDominioQrooActoBol_Internalname);
               n3944STras = false;
               n3944STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3944STras)) ? true : false);
               A3945STras = cgiGet( edtSTrasladoDominioQrooLugarReg_Internalname);
               n3945STras = false;
               n3945STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3945STras)) ? true : false);
               // Date validation labelled "Fecha de registro"; failure stores DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSTrasladoDominioQrooFechaReg_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de registro"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioQrooFechaReg_Internalname;
                  wbErr = true;
                  A3946STras = DateTime.MinValue;
                  n3946STras = false;
               }
               else
               {
                  A3946STras = context.localUtil.CToD( cgiGet( edtSTrasladoDominioQrooFechaReg_Internalname), 2);
                  n3946STras = false;
               }
               // Any value equal to DateTime.MinValue, including one set by the failed check
               // above, is recorded as null.
               n3946STras = ((DateTime.MinValue==A3946STras) ? true : false);
               // Accepted range is 0..99999999, which fits the int cast.
               if ( ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioCompradorId_Internalname;
                  wbErr = true;
                  A1392STras = 0;
               }
               else
               {
                  A1392STras = (int)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), ".", ","));
               }
               // Comprador name, RFC, CURP and address are upper-cased, and their null flags
               // cleared.
               A1412STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorNombre_Internalname));
               n1412STras = false;
               A4234STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorRFC_Internalname));
               n4234STras = false;
               A4235STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorCURP_Internalname));
               n4235STras = false;
               A1540STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorDireccion_Internalname));
               n1540STras = false;
               // Accepted range is 0..999; rejected input stores 0 with "badnum".
               if ( ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioCveInsFin_Internalname;
                  wbErr = true;
                  A3570STras = 0;
                  n3570STras = false;
               }
               else
               {
                  A3570STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), ".", ","));
                  n3570STras = false;
               }
               // A zero value, typed or forced by the range check, marks A3570STras as null.
               n3570STras = ((0==A3570STras) ? true : false);
               // A3571STras is stored as typed, without upper-casing or a null test.
               A3571STras = cgiGet( edtSTrasladoDominioDesInsFin_Internalname);
               n3571STras = false;
               // Empty or blank text marks this field null; the name below is upper-cased and
               // always flagged present.
               A3573STras = cgiGet( edtSTrasladodominioCvePais_Internalname);
               n3573STras = false;
               n3573STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3573STras)) ? true : false);
               A3574STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioNombrePais_Internalname));
               n3574STras = false;
               // The value is always "S" or "N", so the emptiness test that follows leaves
               // n3611STras false. The same holds for A3772STras.
               A3611STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioGeneraPaseCP_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3611STras = false;
               n3611STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3611STras)) ? true : false);
               A3772STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3772STras = false;
               n3772STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3772STras)) ? true : false);
               // Same decimal range as the other amounts, from -99999999999999.99 to
               // 999999999999999.99.
               if ( ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioImporteQrooCapturado_Internalname;
                  wbErr = true;
                  A3771STras = 0;
                  n3771STras = false;
               }
               else
               {
                  A3771STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",");
                  n3771STras = false;
               }
               // A zero amount is recorded as null, as with the other captured amounts.
               n3771STras = ((Convert.ToDecimal(0)==A3771STras) ? true : false);
               // This amount is read without a range check.
               A3582STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioImporteQroo_Internalname), ".", ",");
               // The variable combo gets its posted value both as CurrentValue and in AV68TipoPa.
               cmbavTipopase.Name = cmbavTipopase_Internalname;
               cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
               AV68TipoPa = cgiGet( cmbavTipopase_Internalname);
               AV69Observ = cgiGet( edtavObservaciones_Internalname);
               // Unlike the earlier dates, this one is parsed with CToD format 2 without a VCDate
               // check, so no "faildate" message can come from it.
               A1801STras = context.localUtil.CToD( cgiGet( edtSTrasladoDominioVencimientoFecha_Internalname), 2);
               // Year, month and rate fields here are parsed with truncating casts and no range
               // checks.
               A1546STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioPagoAno_Internalname), ".", ","));
               A1545STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioPagoMes_Internalname), ".", ","));
               A3797STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioOperacionAnoTorvenia_Internalname), ".", ","));
               A3796STras = (short)(context.localUtil.CToN( cgiGet( edtSTrasladoDominioOperacionMesTorvenia_Internalname), ".", ","));
               A3795STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioRecargoTasa_Internalname), ".", ",");
               A1400STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",");
               A4157STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioQrooTasa_Internalname), ".", ",");
               A4228STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioImpuestoRey_Internalname), ".", ",");
               A3585STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioActualizacionImporteQroo_Internalname), ".", ",");
               A3587STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioRecargoImporteQroo_Internalname), ".", ",");
               // AV122Multa and AV118Total are read from screen variables as decimals.
               AV122Multa = context.localUtil.CToN( cgiGet( edtavMulta_Internalname), ".", ",");
               A1775STras = context.localUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",");
               AV118Total = context.localUtil.CToN( cgiGet( edtavTotalimporte_Internalname), ".", ",");
               // Each checkbox in this group maps exactly 1 to "S" and any other value to "N",
               // clearing its null flag.
               A3673STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxEP_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3673STras = false;
               A3674STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxAB_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3674STras = false;
               A3675STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCPIM_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3675STras = false;
               A3676STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCC_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3676STras = false;
               A3677STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCCNAP_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3677STras = false;
               A3678STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCCCOP_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n3678STras = false;
               // This member and its control name use "Stras" in lower case; the posted name must
               // match exactly.
               A4073Stras = ((context.localUtil.CToN( cgiGet( chkStrasladoDominioCheckBoxCCNAZ_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n4073Stras = false;
               A4072STras = ((context.localUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCPB_Internalname), ".", ",") == Convert.ToDecimal(1)) ? "S" : "N");
               n4072STras = false;
               // standaloneNotModal runs only after every posted value has been restored, so it
               // works on the request's data.
               standaloneNotModal( ) ;
            }
            else
            {
               // On the initial load, standaloneNotModal runs before the mode checks and before
               // the record is read.
               standaloneNotModal( ) ;
               // The referer becomes the caller URL, which later postbacks carry in a hidden
               // field.
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  // Gx_mode is saved in sMode97 and restored right after the temporary "UPD", so
                  // it still reads "DSP" when standaloneModal runs.
                  sMode97 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode97;
               }
               // standaloneModal runs only on this non-POST path.
               standaloneModal( ) ;
               // Every mode except "INS" needs the stored record, so it is read by primary key.
               if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  getByPrimaryKey( ) ;
                  // The branch relies on RcdFound97 as left by getByPrimaryKey: the value 1 means
                  // the record was found.
                  if ( RcdFound97 == 1 )
                  {
                     // Only delete mode continues to CONFIRM_9F0; update and display modes just
                     // keep the loaded record.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_9F0( ) ;
                        if ( AnyError == 0 )
                        {
                           // After a confirmation without errors, focus goes to the enter button.
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // For update, delete or display modes, a missing record adds the "noinsert"
                     // message and sets AnyError.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
