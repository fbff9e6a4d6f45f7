/*
 * Reads one request for the STrasladoDominio form into the page's shared fields. A POST is parsed
 * in full. Any other method loads the existing record by key and prepares the current mode. On a
 * POST, hidden fields fill the Z-, N- and AV-prefixed fields and several A-prefixed attributes.
 * Each editable control is then parsed, with numbers range-checked and dates validated. A failure
 * does not stop parsing: it queues a message, sets AnyError and wbErr, moves focus and resets that
 * attribute, while the n-prefixed flags are recomputed so zero, blank or minimum-date values count
 * as empty.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GXDataArea
	{
      /// <summary>
      /// Nothing is returned; callers learn the outcome from shared state. AnyError is 0 or 1,
      /// wbErr is set on any input error, GX_FocusControl names the control to highlight and
      /// GX_msglist holds the queued messages.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Server Routine */
         context.wbGlbDoneStart = 0;
         // wbGlbDoneStart is 0 only while E11762 runs and 1 for the rest of this routine, so
         // anything reading the flag can tell whether that call has finished.
         E11762 ();
         context.wbGlbDoneStart = 1;
         // Default properties are assigned before any posted value is read, so this call cannot
         // see this request's input.
         assign_properties_default( ) ;
         // If the start event or the defaults already left AnyError nonzero, neither the posted
         // form nor the stored record is read, and every field keeps the value it had.
         if ( AnyError == 0 )
         {
            // Only an exact "POST" match takes the parsing branch. GET and any other method fall
            // to the else branch, which looks the record up by key instead of reading controls.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z-prefixed fields are filled only from hidden fields of the same name. Text
               // is decoded with ValueDecode and numbers and dates are parsed; these stay separate
               // from the A-prefixed attributes read from the visible controls further down.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // CToN yields a decimal, and the explicit cast to long, int or short drops any
               // fraction. C# throws OverflowException when a decimal lies outside the target
               // type, and these hidden values get no range check before the cast.
               Z1378STras = (long)(NumberUtil.CToN( cgiGet( "Z1378STras"), "", ""));
               // Amounts pass "." and "," as the separator arguments to CToN, while ids and
               // counters such as the line above pass empty strings.
               Z1550STras = NumberUtil.CToN( cgiGet( "Z1550STras"), ".", ",");
               Z1410STras = NumberUtil.CToN( cgiGet( "Z1410STras"), ".", ",");
               Z1396STras = GXUtil.ValueDecode( cgiGet( "Z1396STras"));
               Z1400STras = NumberUtil.CToN( cgiGet( "Z1400STras"), ".", ",");
               Z3771STras = NumberUtil.CToN( cgiGet( "Z3771STras"), ".", ",");
               Z4183STras = (int)(NumberUtil.CToN( cgiGet( "Z4183STras"), "", ""));
               Z4184STras = (int)(NumberUtil.CToN( cgiGet( "Z4184STras"), "", ""));
               // Hidden dates are parsed with format argument 0, whereas dates typed into visible
               // controls further down use 2 and are validated with VCDate first.
               Z1379STras = DateTimeUtil.CToD( cgiGet( "Z1379STras"), 0);
               Z1541STras = GXUtil.ValueDecode( cgiGet( "Z1541STras"));
               Z1380STras = GXUtil.ValueDecode( cgiGet( "Z1380STras"));
               Z1411STras = GXUtil.ValueDecode( cgiGet( "Z1411STras"));
               Z1397STras = DateTimeUtil.CToD( cgiGet( "Z1397STras"), 0);
               Z1398STras = (long)(NumberUtil.CToN( cgiGet( "Z1398STras"), "", ""));
               Z3555STras = GXUtil.ValueDecode( cgiGet( "Z3555STras"));
               Z1399STras = DateTimeUtil.CToD( cgiGet( "Z1399STras"), 0);
               Z1542STras = DateTimeUtil.CToD( cgiGet( "Z1542STras"), 0);
               Z1548STras = NumberUtil.CToN( cgiGet( "Z1548STras"), ".", ",");
               Z1775STras = NumberUtil.CToN( cgiGet( "Z1775STras"), ".", ",");
               Z3561STras = NumberUtil.CToN( cgiGet( "Z3561STras"), ".", ",");
               Z3562STras = NumberUtil.CToN( cgiGet( "Z3562STras"), ".", ",");
               Z3563STras = NumberUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
               Z3564STras = NumberUtil.CToN( cgiGet( "Z3564STras"), ".", ",");
               Z3565STras = GXUtil.ValueDecode( cgiGet( "Z3565STras"));
               Z3611STras = GXUtil.ValueDecode( cgiGet( "Z3611STras"));
               Z3638STras = GXUtil.ValueDecode( cgiGet( "Z3638STras"));
               Z3639STras = GXUtil.ValueDecode( cgiGet( "Z3639STras"));
               Z4072STras = GXUtil.ValueDecode( cgiGet( "Z4072STras"));
               Z4073Stras = GXUtil.ValueDecode( cgiGet( "Z4073Stras"));
               Z3673STras = GXUtil.ValueDecode( cgiGet( "Z3673STras"));
               Z3674STras = GXUtil.ValueDecode( cgiGet( "Z3674STras"));
               Z3675STras = GXUtil.ValueDecode( cgiGet( "Z3675STras"));
               Z3676STras = GXUtil.ValueDecode( cgiGet( "Z3676STras"));
               Z3677STras = GXUtil.ValueDecode( cgiGet( "Z3677STras"));
               Z3678STras = GXUtil.ValueDecode( cgiGet( "Z3678STras"));
               // Like every Z numeric here, this short is cast straight from the parsed decimal
               // with no bounds test.
               Z3722STras = (short)(NumberUtil.CToN( cgiGet( "Z3722STras"), "", ""));
               Z3772STras = GXUtil.ValueDecode( cgiGet( "Z3772STras"));
               Z3933STras = GXUtil.ValueDecode( cgiGet( "Z3933STras"));
               Z3934STras = GXUtil.ValueDecode( cgiGet( "Z3934STras"));
               Z3935STras = GXUtil.ValueDecode( cgiGet( "Z3935STras"));
               Z3936STras = GXUtil.ValueDecode( cgiGet( "Z3936STras"));
               Z3937STras = GXUtil.ValueDecode( cgiGet( "Z3937STras"));
               Z3938STras = GXUtil.ValueDecode( cgiGet( "Z3938STras"));
               Z3939STras = GXUtil.ValueDecode( cgiGet( "Z3939STras"));
               Z3940STras = GXUtil.ValueDecode( cgiGet( "Z3940STras"));
               Z3941STras = GXUtil.ValueDecode( cgiGet( "Z3941STras"));
               Z3942STras = GXUtil.ValueDecode( cgiGet( "Z3942STras"));
               Z3943STras = GXUtil.ValueDecode( cgiGet( "Z3943STras"));
               Z3944STras = GXUtil.ValueDecode( cgiGet( "Z3944STras"));
               Z3945STras = GXUtil.ValueDecode( cgiGet( "Z3945STras"));
               Z3946STras = DateTimeUtil.CToD( cgiGet( "Z3946STras"), 0);
               Z4202STras = GXUtil.ValueDecode( cgiGet( "Z4202STras"));
               Z4203STras = (long)(NumberUtil.CToN( cgiGet( "Z4203STras"), "", ""));
               Z4308STras = DateTimeUtil.CToD( cgiGet( "Z4308STras"), 0);
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z1063TipoO = (short)(NumberUtil.CToN( cgiGet( "Z1063TipoO"), "", ""));
               Z1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
               Z1434Notar = GXUtil.ValueDecode( cgiGet( "Z1434Notar"));
               Z2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
               Z2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
               Z2233Notar = GXUtil.ValueDecode( cgiGet( "Z2233Notar"));
               Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), "", ""));
               Z1059Notar = (short)(NumberUtil.CToN( cgiGet( "Z1059Notar"), "", ""));
               Z3570STras = (short)(NumberUtil.CToN( cgiGet( "Z3570STras"), "", ""));
               Z1389STras = (int)(NumberUtil.CToN( cgiGet( "Z1389STras"), "", ""));
               Z1392STras = (int)(NumberUtil.CToN( cgiGet( "Z1392STras"), "", ""));
               Z3573STras = GXUtil.ValueDecode( cgiGet( "Z3573STras"));
               Z3930TipoD = (int)(NumberUtil.CToN( cgiGet( "Z3930TipoD"), "", ""));
               // These A-prefixed attributes are seeded from the Z hidden values, but each is
               // assigned again below from its own named hidden field. That later assignment is
               // the value kept; for example, A1410STras is replaced from "STRASLADODOMINIOTOTAL".
               A1410STras = NumberUtil.CToN( cgiGet( "Z1410STras"), ".", ",");
               A4183STras = (int)(NumberUtil.CToN( cgiGet( "Z4183STras"), "", ""));
               // A false n flag marks the attribute as holding a value. The flags in this block
               // are cleared no matter what was posted.
               n4183STras = false;
               A4184STras = (int)(NumberUtil.CToN( cgiGet( "Z4184STras"), "", ""));
               n4184STras = false;
               A1541STras = GXUtil.ValueDecode( cgiGet( "Z1541STras"));
               A1380STras = GXUtil.ValueDecode( cgiGet( "Z1380STras"));
               A1411STras = GXUtil.ValueDecode( cgiGet( "Z1411STras"));
               n1411STras = false;
               A1542STras = DateTimeUtil.CToD( cgiGet( "Z1542STras"), 0);
               A3563STras = NumberUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
               n3563STras = false;
               A3722STras = (short)(NumberUtil.CToN( cgiGet( "Z3722STras"), "", ""));
               n3722STras = false;
               A4202STras = GXUtil.ValueDecode( cgiGet( "Z4202STras"));
               n4202STras = false;
               A4203STras = (long)(NumberUtil.CToN( cgiGet( "Z4203STras"), "", ""));
               n4203STras = false;
               A4308STras = DateTimeUtil.CToD( cgiGet( "Z4308STras"), 0);
               n4308STras = false;
               A1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
               A2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
               A2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
               A1389STras = (int)(NumberUtil.CToN( cgiGet( "Z1389STras"), "", ""));
               // IsConfirmed and IsModified come back from the client as short integers parsed
               // without any range check.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read here from "Mode" and again from "_MODE" further down; the second
               // read overwrites this one.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The posted row counts of the two grids, parsed as short.
               nRC_Griddocumentos = (short)(NumberUtil.CToN( cgiGet( "nRC_Griddocumentos"), "", ""));
               nRC_Gridporcentajepropiedad = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridporcentajepropiedad"), "", ""));
               // The N-prefixed amounts come from hidden fields with their own names, apart from
               // the Z and A copies of the same numbered attributes.
               N1548STras = NumberUtil.CToN( cgiGet( "N1548STras"), ".", ",");
               N1550STras = NumberUtil.CToN( cgiGet( "N1550STras"), ".", ",");
               N3771STras = NumberUtil.CToN( cgiGet( "N3771STras"), ".", ",");
               // From here on, hidden fields carry full uppercase names. Several overwrite
               // attributes just seeded from Z values, such as A4202STras, A4203STras and
               // A1541STras.
               A4202STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOQROORECIBOSERIE"));
               A4203STras = (long)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROORECIBOFOLIO"), "", ""));
               A1541STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOESTADO"));
               A4307STras = DateTimeUtil.CToD( cgiGet( "STRASLADODOMINIOQROOFECHAPAGOREC"), 0);
               A4247STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOTRAMITEFOR"), ".", ",");
               A4246STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOGPOTRAMITEFOR"), ".", ",");
               A4230STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOQROOPREFERENCIACAL"));
               A1544STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONANO"), "", ""));
               A3798STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOMES"), "", ""));
               A3610STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPORTECAMPROP"), ".", ",");
               A3584STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACIONQROO"), ".", ",");
               A1542STras = DateTimeUtil.CToD( cgiGet( "STRASLADODOMINIOPAGOFECHA"), 0);
               A3586STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOQROO"), ".", ",");
               A3581STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIODEDUCIBLE"), ".", ",");
               A1543STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONMES"), "", ""));
               A1402STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPUESTO"), ".", ",");
               A4236STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOOPERACIONANO"), "", ""));
               A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
               A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
               A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
               A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
               n3159Predi = false;
               A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
               n3160Predi = false;
               A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
               n1294Predi = false;
               A3655STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTIMPDESC"), ".", ",");
               A4199Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALCULO100"));
               n4199Predi = false;
               A3585STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO"), ".", ",");
               A3587STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPORTEQROO"), ".", ",");
               A3976STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOTOTALFORMULA"), ".", ",");
               A3651STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOTOTALSINADICIONAL"), ".", ",");
               A3656STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPDESC"), ".", ",");
               A3657STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOTOTDESC"), ".", ",");
               A3690STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOPRECIOPACTADOFORMULA"), ".", ",");
               A3640STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOPRECPACRESTO"), ".", ",");
               A3691STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOBANCARIOFORMULA"), ".", ",");
               A3641STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVABANRESTO"), ".", ",");
               // Underscore-prefixed hidden fields feed the AV-prefixed variables, which are not
               // read from any visible control.
               AV54STrasl = (long)(NumberUtil.CToN( cgiGet( "_STRASLADODOMINIOID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // This replaces the A1389STras value seeded from "Z1389STras" earlier in the
               // branch.
               A1389STras = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOVENDEDORID"), "", ""));
               AV112STras = GXUtil.ValueDecode( cgiGet( "_STRASLADODOMINIOQROONUMDOC"));
               AV63TDPEMO = GXUtil.ValueDecode( cgiGet( "_TDPEMODEAC"));
               AV64TDPEMO = GXUtil.ValueDecode( cgiGet( "_TDPEMODERG"));
               AV124DESRE = NumberUtil.CToN( cgiGet( "_DESRECTRAS"), ".", ",");
               // A1410STras ends with this value; the earlier read from "Z1410STras" is discarded.
               A1410STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOTOTAL"), ".", ",");
               AV70DIRING = GXUtil.ValueDecode( cgiGet( "_DIRINGRESO"));
               AV116Adici = NumberUtil.CToN( cgiGet( "_ADICIONALTASA"), ".", ",");
               AV117Adici = NumberUtil.CToN( cgiGet( "_ADICIONALIMPORTE"), ".", ",");
               AV39GrupoT = (int)(NumberUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), "", ""));
               // Group and tramite ids arrive twice: AV39GrupoT and AV40Tramit from underscore
               // fields, and A4183STras and A4184STras from their own fields. The two pairs are
               // parsed independently.
               A4183STras = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOGRUPOTRAMITE"), "", ""));
               AV40Tramit = (int)(NumberUtil.CToN( cgiGet( "_TRAMITEID"), "", ""));
               A4184STras = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOTRAMITE"), "", ""));
               AV81OBSCOM = GXUtil.ValueDecode( cgiGet( "_OBSCOMTRAD"));
               // Gx_BScreen is read as a short from its own hidden field.
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               A3572STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOOBSCOMP"));
               n3572STras = false;
               A1380STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOUSUARIO"));
               // A1433Notar, A2322Notar and A2323Notar are overwritten here and just below, so
               // their earlier Z-seeded values are lost.
               A1433Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAPAISID"));
               AV121ENTDE = GXUtil.ValueDecode( cgiGet( "_ENTDEFAULT"));
               A2322Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAREGIONID"));
               A2323Notar = GXUtil.ValueDecode( cgiGet( "NOTARIADISTRITOID"));
               AV114MUNDE = GXUtil.ValueDecode( cgiGet( "_MUNDEFAULT"));
               A3563STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOCATASTRAL"), ".", ",");
               A2303TipoO = NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMPORCENTAJE"), ".", ",");
               A1411STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOCVECATASTRAL"));
               AV97Zofema = (long)(NumberUtil.CToN( cgiGet( "_ZOFEMATREQ"), "", ""));
               A3722STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOEJERCICIO"), "", ""));
               A4308STras = DateTimeUtil.CToD( cgiGet( "STRASLADODOMINIOQROOFECHAPAGORECIBO"), 0);
               A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
               A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
               A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
               A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
               A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
               A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
               A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
               A1106Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
               A4285Predi = GXUtil.ValueDecode( cgiGet( "PREDIOUBICACIONP"));
               n4285Predi = false;
               A620Predio = GXUtil.ValueDecode( cgiGet( "PREDIOTIPO"));
               A1062TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMEXCENTO"));
               A1060TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMDESCRIPCION"));
               A1055Notar = GXUtil.ValueDecode( cgiGet( "NOTARIONOMBRE"));
               A1539STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOVENDEDORDIRECCION"));
               n1539STras = false;
               A1436Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAENTIDADFEDERATIVANOMBRE"));
               n1436Notar = false;
               A2306Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAMUNICIPIONOMBRE"));
               n2306Notar = false;
               A3931TipoD = GXUtil.ValueDecode( cgiGet( "TIPODOCUMENTOTRASLADONOMBRE"));
               n3931TipoD = false;
               AV129Pgmde = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // Editable controls start here; their posted names come from the *_Internalname
               // fields. Text keys such as A42CveFteM are upper-cased, unlike the decoded hidden
               // values above.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The id must lie between 0 and 9999999999999999 (sixteen nines), so "-1" or any
               // seventeen-digit number fails. CToN runs once for each bound and again for the
               // accepted value.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // On failure the "badnum" message is queued and the attribute reset to 0.
                  // Parsing continues, so several messages can queue, and focus ends on the last
                  // control that failed because each failure overwrites GX_FocusControl.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioId_Internalname;
                  wbErr = true;
                  A1378STras = 0;
               }
               else
               {
                  A1378STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", ""));
               }
               // AV53CveFte and the other AV text inputs below are upper-cased. AV96Predio is
               // parsed as a long with no range check.
               AV53CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               AV96Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioreq_Internalname), "", ""));
               AV109ACTDA = StringUtil.Upper( cgiGet( edtavActdatmsol_Internalname));
               AV119ACTSI = StringUtil.Upper( cgiGet( edtavActsiscanc_Internalname));
               AV123CONVT = StringUtil.Upper( cgiGet( edtavConvtulum_Internalname));
               A4304STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioQrooPrefSol_Internalname));
               // The year and month are cast to short without a bounds test.
               A4305STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioQrooAnioVig_Internalname), "", ""));
               A4306STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioQrooMesVig_Internalname), "", ""));
               // VCDate returning 0 means the text is not a valid date under format argument 2.
               // The attribute is then set to DateTime.MinValue, and the "faildate" message names
               // the label passed in the object array.
               if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
                  wbErr = true;
                  A1379STras = DateTime.MinValue;
               }
               else
               {
                  A1379STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioFecha_Internalname), 2);
               }
               // AV71ClaveP is kept exactly as posted, with neither decoding nor upper-casing.
               AV71ClaveP = cgiGet( edtavClavepredial_Internalname);
               if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               // These values are parsed with no range or validity test, so a bad entry here
               // queues no message.
               A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
               A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               A1390STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorNombre_Internalname));
               n1390STras = false;
               // The accepted range is -99999999999999.99 to 999999999999999.99, one digit
               // narrower on the negative side. For example, -100000000000000 is rejected while
               // 100000000000000 is accepted.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") < -99999999999999.99m) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") > 999999999999999.99m) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioPrecioPactado_Internalname;
                  wbErr = true;
                  A3561STras = 0;
                  n3561STras = false;
               }
               else
               {
                  A3561STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",");
                  n3561STras = false;
               }
               // Whatever either branch set, the flag ends true exactly when the amount equals
               // zero. An entered 0 and a rejected value reset to 0 both count as empty.
               n3561STras = ((Convert.ToDecimal(0)==A3561STras) ? true : false);
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") < -99999999999999.99m) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") > 999999999999999.99m) )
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
                  A3562STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",");
                  n3562STras = false;
               }
               // The same zero-means-empty rule as for the agreed price applies to this amount.
               n3562STras = ((Convert.ToDecimal(0)==A3562STras) ? true : false);
               // A3614STras and A3575STras are read with no check and carry no n flag.
               A3614STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastralFormula_Internalname), ".", ",");
               A3575STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoMayor_Internalname), ".", ",");
               // AV99PPacta and AV100ABanc are kept as raw strings, not parsed as numbers.
               AV99PPacta = cgiGet( edtavPpactado_Internalname);
               AV100ABanc = cgiGet( edtavAbancario_Internalname);
               // A checkbox that posts 1 yields "S"; any other posted value yields "N".
               A3638STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioPrecPac100_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3638STras = false;
               // Because the attribute is always "S" or "N", comparing its trimmed value with the
               // empty string always leaves this flag false.
               n3638STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3638STras))) ? true : false);
               A3639STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioAvaBan100_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3639STras = false;
               n3639STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3639STras))) ? true : false);
               // The dynamic list gets its name and posted value before the attribute is read, so
               // the control object carries the same selection as A1434Notar.
               dynNotariaEntidadFederativaId.Name = dynNotariaEntidadFederativaId_Internalname;
               dynNotariaEntidadFederativaId.CurrentValue = cgiGet( dynNotariaEntidadFederativaId_Internalname);
               A1434Notar = cgiGet( dynNotariaEntidadFederativaId_Internalname);
               dynNotariaMunicipioId.Name = dynNotariaMunicipioId_Internalname;
               dynNotariaMunicipioId.CurrentValue = cgiGet( dynNotariaMunicipioId_Internalname);
               A2233Notar = cgiGet( dynNotariaMunicipioId_Internalname);
               // NotariaId must lie between 0 and 9999, which keeps the following cast to short in
               // range.
               if ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtNotariaId_Internalname;
                  wbErr = true;
                  A1054Notar = 0;
               }
               else
               {
                  A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
               }
               dynNotarioId.Name = dynNotarioId_Internalname;
               dynNotarioId.CurrentValue = cgiGet( dynNotarioId_Internalname);
               // The notario selection is parsed with NumberUtil.Val and "." rather than CToN,
               // then cast to short with no range check.
               A1059Notar = (short)(NumberUtil.Val( cgiGet( dynNotarioId_Internalname), "."));
               A1396STras = cgiGet( edtSTrasladoDominioExpedicionLugar_Internalname);
               // The expedition date follows the same validation and MinValue reset as the first
               // date, with the label "Fecha".
               if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioExpedicionFecha_Internalname;
                  wbErr = true;
                  A1397STras = DateTime.MinValue;
               }
               else
               {
                  A1397STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2);
               }
               dynTipoOperacionTrasDomId.Name = dynTipoOperacionTrasDomId_Internalname;
               dynTipoOperacionTrasDomId.CurrentValue = cgiGet( dynTipoOperacionTrasDomId_Internalname);
               // The operation type is parsed the same way as the notario id, through Val and a
               // short cast.
               A1063TipoO = (short)(NumberUtil.Val( cgiGet( dynTipoOperacionTrasDomId_Internalname), "."));
               // The percentage must lie between 0.00 and 999.99: 100 passes, while 1000 or -0.01
               // fails and resets the value to 0.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") < 0.00m) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") > 999.99m) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioPorcAplOpe_Internalname;
                  wbErr = true;
                  A3564STras = 0;
                  n3564STras = false;
               }
               else
               {
                  A3564STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",");
                  n3564STras = false;
               }
               // A percentage of 0, entered or reset after an error, leaves this flag true.
               n3564STras = ((Convert.ToDecimal(0)==A3564STras) ? true : false);
               // The escritura number must lie between 0 and 9999999999 (ten nines) and is stored
               // as a long.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioEscritura_Internalname;
                  wbErr = true;
                  A1398STras = 0;
               }
               else
               {
                  A1398STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", ""));
               }
               // A3555STras is kept as posted, with no upper-casing or check.
               A3555STras = cgiGet( edtSTrasladoDominioEScrituraAux_Internalname);
               // This validation uses the label "Fecha de operación" in its failure message.
               if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de operación"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioOperacionFecha_Internalname;
                  wbErr = true;
                  A1399STras = DateTime.MinValue;
               }
               else
               {
                  A1399STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2);
               }
               dynTipoDocumentoTrasladoID.Name = dynTipoDocumentoTrasladoID_Internalname;
               dynTipoDocumentoTrasladoID.CurrentValue = cgiGet( dynTipoDocumentoTrasladoID_Internalname);
               // The flag is cleared unconditionally, even when the list value parses to 0.
               A3930TipoD = (int)(NumberUtil.Val( cgiGet( dynTipoDocumentoTrasladoID_Internalname), "."));
               n3930TipoD = false;
               // For each of these text fields the n flag becomes true when the right-trimmed
               // value is empty. "   " counts as empty, but " x" does not, since only trailing
               // blanks are removed.
               A3933STras = cgiGet( edtSTrasladoDominioQrooNumDoc_Internalname);
               n3933STras = false;
               n3933STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3933STras))) ? true : false);
               A3934STras = cgiGet( edtSTrasladoDominioQrooVolDoc_Internalname);
               n3934STras = false;
               n3934STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3934STras))) ? true : false);
               A3935STras = cgiGet( edtSTrasladoDominioQrooTomoDoc_Internalname);
               n3935STras = false;
               n3935STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3935STras))) ? true : false);
               A3936STras = cgiGet( edtSTrasladoDominioQrooLibroDoc_Internalname);
               n3936STras = false;
               n3936STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3936STras))) ? true : false);
               A3937STras = cgiGet( edtSTrasladoDominioQrooFolioDoc_Internalname);
               n3937STras = false;
               n3937STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3937STras))) ? true : false);
               A3938STras = cgiGet( edtSTrasladoDominioQrooNoBoleta_Internalname);
               n3938STras = false;
               n3938STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3938STras))) ? true : false);
               A3939STras = cgiGet( edtSTrasladoDominioQrooFolioBol_Internalname);
               n3939STras = false;
               n3939STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3939STras))) ? true : false);
               A3940STras = cgiGet( edtSTrasladoDominioQrooPartidaBol_Internalname);
               n3940STras = false;
               n3940STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3940STras))) ? true : false);
               A3941STras = cgiGet( edtSTrasladoDominioQrooFojasBol_Internalname);
               n3941STras = false;
               n3941STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3941STras))) ? true : false);
               A3942STras = cgiGet( edtSTrasladoDominioQrooTomoBol_Internalname);
               n3942STras = false;
               n3942STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3942STras))) ? true : false);
               A3943STras = cgiGet( edtSTrasladoDominioQrooSeccionBol_Internalname);
               n3943STras = false;
               n3943STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3943STras))) ? true : false);
               A3944STras = cgiGet( edtSTrasladoDominioQrooActoBol_Internalname);
               n3944STras = false;
               n3944STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3944STras))) ? true : false);
               A3945STras = cgiGet( edtSTrasladoDominioQrooLugarReg_Internalname);
               n3945STras = false;
               n3945STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3945STras))) ? true : false);
               // The registration date follows the same VCDate validation, with the label "Fecha
               // de registro".
               if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioQrooFechaReg_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de registro"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioQrooFechaReg_Internalname;
                  wbErr = true;
                  A3946STras = DateTime.MinValue;
                  n3946STras = false;
               }
               else
               {
                  A3946STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioQrooFechaReg_Internalname), 2);
                  n3946STras = false;
               }
               // The flag ends true whenever the date is DateTime.MinValue, which includes every
               // invalid entry because the error branch sets that value.
               n3946STras = ((DateTime.MinValue==A3946STras) ? true : false);
               // CompradorId must lie between 0 and 99999999.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioCompradorId_Internalname;
                  wbErr = true;
                  A1392STras = 0;
               }
               else
               {
                  A1392STras = (int)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", ""));
               }
               // Buyer name and address are upper-cased, and their flags are cleared even when the
               // text is blank.
               A1412STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorNombre_Internalname));
               n1412STras = false;
               A1540STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorDireccion_Internalname));
               n1540STras = false;
               // The code must lie between 0 and 999.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", "") > Convert.ToDecimal( 999 )) )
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
                  A3570STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", ""));
                  n3570STras = false;
               }
               // A zero code marks the attribute empty, including after a rejected entry reset to
               // 0.
               n3570STras = ((0==A3570STras) ? true : false);
               // A3571STras keeps a cleared flag whatever was typed, unlike A3573STras just below,
               // whose flag follows the empty-string rule.
               A3571STras = cgiGet( edtSTrasladoDominioDesInsFin_Internalname);
               n3571STras = false;
               A3573STras = cgiGet( edtSTrasladodominioCvePais_Internalname);
               n3573STras = false;
               n3573STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3573STras))) ? true : false);
               A3574STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioNombrePais_Internalname));
               n3574STras = false;
               // The combo value is stored raw in A3565STras, and its flag is cleared even when
               // nothing is chosen.
               cmbSTrasladoDominioColindaZofemat.Name = cmbSTrasladoDominioColindaZofemat_Internalname;
               cmbSTrasladoDominioColindaZofemat.CurrentValue = cgiGet( cmbSTrasladoDominioColindaZofemat_Internalname);
               A3565STras = cgiGet( cmbSTrasladoDominioColindaZofemat_Internalname);
               n3565STras = false;
               // These two checkboxes follow the same "S"/"N" rule, so their flags also stay
               // false.
               A3611STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioGeneraPaseCP_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3611STras = false;
               n3611STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3611STras))) ? true : false);
               A3772STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3772STras = false;
               n3772STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3772STras))) ? true : false);
               // Same amount range and zero-means-empty rule as the agreed price above.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",") < -99999999999999.99m) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",") > 999999999999999.99m) )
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
                  A3771STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",");
                  n3771STras = false;
               }
               n3771STras = ((Convert.ToDecimal(0)==A3771STras) ? true : false);
               // From here, several amounts are parsed without range checks or n flags.
               A3582STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQroo_Internalname), ".", ",");
               // The pase type combo is read both into the control object and into AV68TipoPa.
               cmbavTipopase.Name = cmbavTipopase_Internalname;
               cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
               AV68TipoPa = cgiGet( cmbavTipopase_Internalname);
               AV69Observ = cgiGet( edtavObservaciones_Internalname);
               // The due date is parsed with format argument 2 but without the VCDate validation
               // the other visible dates get, so an invalid entry queues no message.
               A1801STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioVencimientoFecha_Internalname), 2);
               // Year and month values are cast to short with no bounds test.
               A1546STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioPagoAno_Internalname), "", ""));
               A1545STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioPagoMes_Internalname), "", ""));
               A3797STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionAnoTorvenia_Internalname), "", ""));
               A3796STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionMesTorvenia_Internalname), "", ""));
               A3795STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoTasa_Internalname), ".", ",");
               A1400STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",");
               A4157STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioQrooTasa_Internalname), ".", ",");
               A3583STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImpuestoQroo_Internalname), ".", ",");
               A1404STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacion_Internalname), ".", ",");
               // The discount accepts 0.00 to 999.9999 with four decimals: 12.5 passes, while 1000
               // fails and resets to 0. This attribute has no n flag, so no emptiness rule
               // follows.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") < 0.00m) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") > 999.9999m) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioDescuentoActualizacion_Internalname;
                  wbErr = true;
                  A1548STras = 0;
               }
               else
               {
                  A1548STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",");
               }
               A1549STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacionImporte_Internalname), ".", ",");
               A1406STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargo_Internalname), ".", ",");
               // The recargo discount uses the same 0.00 to 999.9999 range and reset to 0.
               if ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") < 0.00m) || ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") > 999.9999m) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioRecargoDescuento_Internalname;
                  wbErr = true;
                  A1550STras = 0;
               }
               else
               {
                  A1550STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",");
               }
               A1551STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoImporte_Internalname), ".", ",");
               A1775STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",");
               // AV118Total is parsed with no check.
               AV118Total = NumberUtil.CToN( cgiGet( edtavTotalimporte_Internalname), ".", ",");
               // Eight checkbox attributes follow, each "S" only when 1 is posted; as above, their
               // n flags stay false.
               A3673STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxEP_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3673STras = false;
               n3673STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3673STras))) ? true : false);
               A3674STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxAB_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3674STras = false;
               n3674STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3674STras))) ? true : false);
               A3675STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCPIM_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3675STras = false;
               n3675STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3675STras))) ? true : false);
               A3676STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCC_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3676STras = false;
               n3676STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3676STras))) ? true : false);
               A3677STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCCNAP_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3677STras = false;
               n3677STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3677STras))) ? true : false);
               A3678STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCCCOP_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n3678STras = false;
               n3678STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3678STras))) ? true : false);
               A4073Stras = ((NumberUtil.CToN( cgiGet( chkStrasladoDominioCheckBoxCCNAZ_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n4073Stras = false;
               n4073Stras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A4073Stras))) ? true : false);
               A4072STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCPB_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
               n4072STras = false;
               n4072STras = (((StringUtil.RTrim( "")==StringUtil.RTrim( A4072STras))) ? true : false);
               // standaloneNotModal runs only after every posted value has been read, so it sees
               // this request's input. The POST branch calls neither standaloneModal nor
               // getByPrimaryKey.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request no control is read. standaloneNotModal runs first, before
               // the mode is looked at.
               standaloneNotModal( ) ;
               // The caller URL comes from the request's referrer, instead of the hidden
               // "sCallerURL" field used on a POST.
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode97 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode97;
               }
               // standaloneModal runs after the mode is settled and before any record lookup.
               standaloneModal( ) ;
               // Every mode except "INS" needs an existing record; insert mode skips the lookup.
               if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
               {
                  // RcdFound97 is tested right after this lookup; 1 means a matching row was
                  // found.
                  getByPrimaryKey( ) ;
                  if ( RcdFound97 == 1 )
                  {
                     // Only delete mode runs CONFIRM_760 here. When it leaves AnyError at 0, focus
                     // goes to the enter button.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_760( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // When no row matches, the "noinsert" message is queued and AnyError is set,
                     // whatever the non-insert mode.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

	}
}
