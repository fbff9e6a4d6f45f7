/*
 * Restores the state of a record-editing form at the start of each server request for the
 * tstrasladodominioqroo3 data area. After a startup event and default property assignment, a POST
 * reads back hidden inputs named like the Z, N, A and underscore-prefixed members. It then parses
 * every visible control into the A members, checking numeric ranges and dates. Each failed check
 * adds a message, sets AnyError and wbErr, moves GX_FocusControl and zeroes the field, but parsing
 * goes on, so every bad field is reported in one pass. Any other request method runs the modal
 * setup instead and, outside insert mode, loads the record by primary key and confirms deletes.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Resources;
   using GeneXus.Http;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Web.SessionState;
   using System.Web;
   using GeneXus.Http.Server;
   using GeneXus.Data;
   using GeneXus.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using GeneXus.Security;
   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// Returns nothing; its outcome is left in the shared members AnyError, wbErr,
      /// GX_FocusControl and Gx_mode, together with the many attribute members it fills.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The context's wbGlbDoneStart stays 0 for the whole E117H2 call and becomes 1 only once
         // it returns, before the default properties are assigned.
         this.context.wbGlbDoneStart = 0;
         E117H2( ) ;
         this.context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If AnyError is already nonzero after E117H2 and assign_properties_default, nothing is
         // read from the request and no record is looked up.
         if ( AnyError == 0 )
         {
            // Only an exact "POST" method string restores posted values; any other method, for
            // example GET, takes the else branch, which looks the record up by key.
            if ( StringUtil.StrCmp(this.context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-named members are read from hidden inputs of the same names. Strings go through
               // GXutil.ValueDecode, numbers through NumberUtil.CToN with "." and "," as its
               // separator arguments, and dates through DateTimeUtil.CToD with format 0, while the
               // visible date controls further down use format 2.
               Z42CveFteM = GXutil.ValueDecode( cgiGet( "Z42CveFteM"));
               // Integer members take CToN's decimal result through an explicit cast, which
               // truncates any fraction, so a posted "42.9" becomes 42. These hidden values get no
               // range check, so a number beyond the target type's range makes the cast throw
               // OverflowException.
               Z1378STras = (long)(NumberUtil.CToN( cgiGet( "Z1378STras"), ".", ","));
               Z1379STras = DateTimeUtil.CToD( cgiGet( "Z1379STras"), 0);
               Z1541STras = GXutil.ValueDecode( cgiGet( "Z1541STras"));
               Z1380STras = GXutil.ValueDecode( cgiGet( "Z1380STras"));
               Z1411STras = GXutil.ValueDecode( cgiGet( "Z1411STras"));
               Z1400STras = NumberUtil.CToN( cgiGet( "Z1400STras"), ".", ",");
               Z1396STras = GXutil.ValueDecode( cgiGet( "Z1396STras"));
               Z1397STras = DateTimeUtil.CToD( cgiGet( "Z1397STras"), 0);
               Z1398STras = (long)(NumberUtil.CToN( cgiGet( "Z1398STras"), ".", ","));
               Z3555STras = GXutil.ValueDecode( cgiGet( "Z3555STras"));
               Z1399STras = DateTimeUtil.CToD( cgiGet( "Z1399STras"), 0);
               Z1542STras = DateTimeUtil.CToD( cgiGet( "Z1542STras"), 0);
               Z1548STras = NumberUtil.CToN( cgiGet( "Z1548STras"), ".", ",");
               Z1550STras = NumberUtil.CToN( cgiGet( "Z1550STras"), ".", ",");
               Z1775STras = NumberUtil.CToN( cgiGet( "Z1775STras"), ".", ",");
               Z1410STras = NumberUtil.CToN( cgiGet( "Z1410STras"), ".", ",");
               Z3561STras = NumberUtil.CToN( cgiGet( "Z3561STras"), ".", ",");
               Z3562STras = NumberUtil.CToN( cgiGet( "Z3562STras"), ".", ",");
               Z3563STras = NumberUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
               Z3564STras = NumberUtil.CToN( cgiGet( "Z3564STras"), ".", ",");
               Z3565STras = GXutil.ValueDecode( cgiGet( "Z3565STras"));
               Z3611STras = GXutil.ValueDecode( cgiGet( "Z3611STras"));
               Z3638STras = GXutil.ValueDecode( cgiGet( "Z3638STras"));
               Z3639STras = GXutil.ValueDecode( cgiGet( "Z3639STras"));
               Z3771STras = NumberUtil.CToN( cgiGet( "Z3771STras"), ".", ",");
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), ".", ","));
               Z1063TipoO = (short)(NumberUtil.CToN( cgiGet( "Z1063TipoO"), ".", ","));
               Z1433Notar = GXutil.ValueDecode( cgiGet( "Z1433Notar"));
               Z1434Notar = GXutil.ValueDecode( cgiGet( "Z1434Notar"));
               Z2322Notar = GXutil.ValueDecode( cgiGet( "Z2322Notar"));
               Z2323Notar = GXutil.ValueDecode( cgiGet( "Z2323Notar"));
               Z2233Notar = GXutil.ValueDecode( cgiGet( "Z2233Notar"));
               Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), ".", ","));
               Z1059Notar = (short)(NumberUtil.CToN( cgiGet( "Z1059Notar"), ".", ","));
               Z3570STras = (short)(NumberUtil.CToN( cgiGet( "Z3570STras"), ".", ","));
               Z1389STras = (int)(NumberUtil.CToN( cgiGet( "Z1389STras"), ".", ","));
               Z1392STras = (int)(NumberUtil.CToN( cgiGet( "Z1392STras"), ".", ","));
               Z3573STras = GXutil.ValueDecode( cgiGet( "Z3573STras"));
               // A3771STras takes the hidden Z3771STras value here and is set again from
               // STRASLADODOMINIOIMPORTEQROOCAPTURADO further down, so that later read is the
               // value that stays; its n3771STras flag is cleared only here.
               A3771STras = NumberUtil.CToN( cgiGet( "Z3771STras"), ".", ",");
               n3771STras = false;
               // IsConfirmed and IsModified come back as shorts from hidden inputs with the same
               // names.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read here from "Mode" and overwritten below from "_MODE", so the
               // "_MODE" value decides the mode for the rest of this method.
               Gx_mode = GXutil.ValueDecode( cgiGet( "Mode"));
               // In a POST the caller URL is carried over in a hidden field; only the non-POST
               // branch takes it from the referer.
               context.sCallerURL = GXutil.ValueDecode( cgiGet( "sCallerURL"));
               // The row counts of the two grids, Griddocumentos and Gridporcentajepropiedad, are
               // posted numbers cast to short.
               nRC_Griddocumentos = (short)(NumberUtil.CToN( cgiGet( "nRC_Griddocumentos"), ".", ","));
               nRC_Gridporcentajepropiedad = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridporcentajepropiedad"), ".", ","));
               // N-named members come from hidden inputs with matching names and follow the same
               // decoding rules as the Z-named ones.
               N3570STras = (short)(NumberUtil.CToN( cgiGet( "N3570STras"), ".", ","));
               N3573STras = GXutil.ValueDecode( cgiGet( "N3573STras"));
               N1389STras = (int)(NumberUtil.CToN( cgiGet( "N1389STras"), ".", ","));
               N1392STras = (int)(NumberUtil.CToN( cgiGet( "N1392STras"), ".", ","));
               N1433Notar = GXutil.ValueDecode( cgiGet( "N1433Notar"));
               N1434Notar = GXutil.ValueDecode( cgiGet( "N1434Notar"));
               N2233Notar = GXutil.ValueDecode( cgiGet( "N2233Notar"));
               N2322Notar = GXutil.ValueDecode( cgiGet( "N2322Notar"));
               N2323Notar = GXutil.ValueDecode( cgiGet( "N2323Notar"));
               N1054Notar = (short)(NumberUtil.CToN( cgiGet( "N1054Notar"), ".", ","));
               N1059Notar = (short)(NumberUtil.CToN( cgiGet( "N1059Notar"), ".", ","));
               N1063TipoO = (short)(NumberUtil.CToN( cgiGet( "N1063TipoO"), ".", ","));
               N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), ".", ","));
               // These A members are read from hidden inputs named in upper case after the
               // attribute, not from visible controls.
               A3798STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOMES"), ".", ","));
               A3797STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONANOTULUM"), ".", ","));
               A3796STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONMESTULUM"), ".", ","));
               A4304STras = GXutil.ValueDecode( cgiGet( "STRASLADODOMINIOQROOPREFSOL"));
               A4305STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOANIOVIG"), ".", ","));
               A4306STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOMESVIG"), ".", ","));
               A4230STras = GXutil.ValueDecode( cgiGet( "STRASLADODOMINIOQROOPREFERENCIACAL"));
               A3771STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPORTEQROOCAPTURADO"), ".", ",");
               A4236STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOOPERACIONANO"), ".", ","));
               // The four predio text values read from hidden inputs have their null flags cleared
               // as they are read, whatever the text is.
               A3159Predi = GXutil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
               n3159Predi = false;
               A3160Predi = GXutil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
               n3160Predi = false;
               A1294Predi = GXutil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
               n1294Predi = false;
               A4199Predi = GXutil.ValueDecode( cgiGet( "PREDIOCALCULO100"));
               n4199Predi = false;
               // AV members come from hidden inputs whose names start with an underscore; each
               // _INSERT_ value is decoded to its member's own type, with the numeric ones cast
               // like the Z members above.
               AV104CveFt = GXutil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV105STras = (long)(NumberUtil.CToN( cgiGet( "_STRASLADODOMINIOID"), ".", ","));
               AV106Inser = (short)(NumberUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOCVEINSFIN"), ".", ","));
               Gx_mode = GXutil.ValueDecode( cgiGet( "_MODE"));
               AV107Inser = GXutil.ValueDecode( cgiGet( "_INSERT_STRASLADODOMINIOCVEPAIS"));
               AV108Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOVENDEDORID"), ".", ","));
               AV109Inser = (int)(NumberUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOCOMPRADORID"), ".", ","));
               AV110Inser = GXutil.ValueDecode( cgiGet( "_INSERT_NOTARIAPAISID"));
               AV111Inser = GXutil.ValueDecode( cgiGet( "_INSERT_NOTARIAENTIDADFEDERATIVAID"));
               AV112Inser = GXutil.ValueDecode( cgiGet( "_INSERT_NOTARIAMUNICIPIOID"));
               AV113Inser = GXutil.ValueDecode( cgiGet( "_INSERT_NOTARIAREGIONID"));
               AV114Inser = GXutil.ValueDecode( cgiGet( "_INSERT_NOTARIADISTRITOID"));
               AV115Inser = (short)(NumberUtil.CToN( cgiGet( "_INSERT_NOTARIAID"), ".", ","));
               AV116Inser = (short)(NumberUtil.CToN( cgiGet( "_INSERT_NOTARIOID"), ".", ","));
               AV117Inser = (short)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOOPERACIONTRASDOMID"), ".", ","));
               AV118Inser = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), ".", ","));
               A1287Predi = GXutil.ValueDecode( cgiGet( "PREDIOPAISID"));
               A1288Predi = GXutil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
               A1289Predi = GXutil.ValueDecode( cgiGet( "PREDIOREGIONID"));
               A1290Predi = GXutil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
               A1291Predi = GXutil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
               A1292Predi = GXutil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
               A1293Predi = GXutil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
               // _PGMNAME and _PGMDESC are restored into AV120Pgmna and AV119Pgmde as plain
               // decoded strings.
               AV120Pgmna = GXutil.ValueDecode( cgiGet( "_PGMNAME"));
               AV119Pgmde = GXutil.ValueDecode( cgiGet( "_PGMDESC"));
               // From here on the A members are parsed from the visible controls, addressed by
               // their internal names. These values do not pass through ValueDecode, and several
               // text fields are upper-cased with StringUtil.Upper, so "abc" is stored as "ABC".
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted text is parsed by CToN once per bound and once more on success.
               // Anything below 0 or above 9999999999999999 (sixteen nines) is rejected: for "-1"
               // the badnum message is added, AnyError and wbErr are set, focus moves to this
               // control and A1378STras becomes 0. Parsing then goes on with the next control.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioId_Internalname;
                  wbErr = true;
                  A1378STras = 0;
               }
               else
               {
                  A1378STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ","));
               }
               // VCDate with format 2 returns 0 when the posted text is not a valid date. The
               // faildate message is given the label "Fecha", and the attribute falls back to
               // DateTime.MinValue instead of keeping an earlier value.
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
               // The combo object gets its internal name and the posted selection as CurrentValue,
               // and the attribute copies the same raw posted text; no range or list check is made
               // here.
               cmbSTrasladoDominioEstado.Name = cmbSTrasladoDominioEstado_Internalname;
               cmbSTrasladoDominioEstado.CurrentValue = cgiGet( cmbSTrasladoDominioEstado_Internalname);
               A1541STras = cgiGet( cmbSTrasladoDominioEstado_Internalname);
               A1380STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioUsuario_Internalname));
               // PredioId uses the same sixteen-digit bound as STrasladoDominioId. Because every
               // failure overwrites GX_FocusControl, focus ends on the last bad control in this
               // sequence.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               }
               // The predio detail values below are stored as posted, with no bound or format
               // check.
               A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
               A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
               A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
               A1183Predi = cgiGet( edtPredioNumExt_Internalname);
               A1184Predi = cgiGet( edtPredioNumInt_Internalname);
               A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               // The null flag is cleared first and then set from the value itself. A blank or
               // all-space entry trims to empty and marks n1411STras true; anything else leaves it
               // false.
               A1411STras = cgiGet( edtSTrasladoDominioCveCatastral_Internalname);
               n1411STras = false;
               n1411STras = (String.IsNullOrEmpty(StringUtil.RTrim( A1411STras)) ? true : false);
               // Amounts like this one accept -99999999999999.99 through 999999999999999.99. For
               // example "1000000000000000" is rejected with badnum and the amount is set to 0,
               // while "1500.50" is kept.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioOperacionImporte_Internalname;
                  wbErr = true;
                  A1400STras = 0;
               }
               else
               {
                  A1400STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",");
               }
               cmbPredioTipo.Name = cmbPredioTipo_Internalname;
               cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
               A620Predio = cgiGet( cmbPredioTipo_Internalname);
               // A1240CvePe is cast to int with no bound check, unlike the seller and buyer ids
               // that follow.
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               // The seller and buyer ids are bounded to 0..99999999, which fits int before the
               // cast. A posted "100000000" gives badnum and an id of 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioVendedorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioVendedorId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioVendedorId_Internalname;
                  wbErr = true;
                  A1389STras = 0;
               }
               else
               {
                  A1389STras = (int)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioVendedorId_Internalname), ".", ","));
               }
               // Names and addresses are upper-cased and their null flags are cleared
               // unconditionally, so the flag stays false even for an empty name.
               A1390STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorNombre_Internalname));
               n1390STras = false;
               A1539STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorDireccion_Internalname));
               n1539STras = false;
               // Notaría location codes are kept as posted text; only the region id and the two
               // name fields are upper-cased.
               A1433Notar = cgiGet( edtNotariaPaisId_Internalname);
               A1434Notar = cgiGet( edtNotariaEntidadFederativaId_Internalname);
               A1436Notar = StringUtil.Upper( cgiGet( edtNotariaEntidadFederativaNombre_Internalname));
               n1436Notar = false;
               A2322Notar = StringUtil.Upper( cgiGet( edtNotariaRegionId_Internalname));
               A2323Notar = cgiGet( edtNotariaDistritoId_Internalname);
               A2233Notar = cgiGet( edtNotariaMunicipioId_Internalname);
               A2306Notar = StringUtil.Upper( cgiGet( edtNotariaMunicipioNombre_Internalname));
               n2306Notar = false;
               // Notaría and notario ids are limited to 0..9999, which keeps them inside short
               // before the cast; each failure zeroes only its own id.
               if ( ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtNotariaId_Internalname;
                  wbErr = true;
                  A1054Notar = 0;
               }
               else
               {
                  A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), ".", ","));
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtNotarioId_Internalname;
                  wbErr = true;
                  A1059Notar = 0;
               }
               else
               {
                  A1059Notar = (short)(NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), ".", ","));
               }
               A1055Notar = StringUtil.Upper( cgiGet( edtNotarioNombre_Internalname));
               A1412STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorNombre_Internalname));
               n1412STras = false;
               A1540STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorDireccion_Internalname));
               n1540STras = false;
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioCompradorId_Internalname;
                  wbErr = true;
                  A1392STras = 0;
               }
               else
               {
                  A1392STras = (int)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), ".", ","));
               }
               A1396STras = cgiGet( edtSTrasladoDominioExpedicionLugar_Internalname);
               // ExpedicionFecha reports a bad date with the same "Fecha" label as the main date,
               // so only the focused control tells the two apart.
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
               // Escritura accepts 0..9999999999 (ten digits) before the cast to long.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioEscritura_Internalname;
                  wbErr = true;
                  A1398STras = 0;
               }
               else
               {
                  A1398STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), ".", ","));
               }
               A3555STras = cgiGet( edtSTrasladoDominioEScrituraAux_Internalname);
               // TipoOperacionTrasDomId is bounded to 0..9999 like the notaría ids and is zeroed
               // on failure.
               if ( ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoOperacionTrasDomId_Internalname;
                  wbErr = true;
                  A1063TipoO = 0;
               }
               else
               {
                  A1063TipoO = (short)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), ".", ","));
               }
               cmbTipoOperacionTrasDomExcento.Name = cmbTipoOperacionTrasDomExcento_Internalname;
               cmbTipoOperacionTrasDomExcento.CurrentValue = cgiGet( cmbTipoOperacionTrasDomExcento_Internalname);
               A1062TipoO = cgiGet( cmbTipoOperacionTrasDomExcento_Internalname);
               // The operation type's percentage, and below its description, are read without
               // checks.
               A2303TipoO = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomPorcentaje_Internalname), ".", ",");
               // An invalid operation date is reported with the label "Fecha de operación" and
               // leaves A1399STras at DateTime.MinValue.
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
               // VencimientoFecha is converted with CToD directly, with no VCDate check before it,
               // so this control never adds a message or moves focus.
               A1801STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioVencimientoFecha_Internalname), 2);
               A1060TipoO = cgiGet( edtTipoOperacionTrasDomDescripcion_Internalname);
               // The payment date follows the same pattern with the label "Fecha de pago".
               if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioPagoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de pago"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioPagoFecha_Internalname;
                  wbErr = true;
                  A1542STras = DateTime.MinValue;
               }
               else
               {
                  A1542STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioPagoFecha_Internalname), 2);
               }
               // Month, year, tax and update amounts are taken as posted; month and year are
               // truncated to short, with no check that they form a real month or year.
               A1543STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionMes_Internalname), ".", ","));
               A1544STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionAno_Internalname), ".", ","));
               A1402STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImpuesto_Internalname), ".", ",");
               A1545STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioPagoMes_Internalname), ".", ","));
               A1546STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioPagoAno_Internalname), ".", ","));
               A1404STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacion_Internalname), ".", ",");
               A3584STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacionMiredex_Internalname), ".", ",");
               // The update discount is limited to 0..999.9999. For instance "1000" fails with
               // badnum and A1548STras becomes 0, while "12.5" is stored as is.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioDescuentoActualizacion_Internalname), ".", ",") > 999.9999m ) ) )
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
               A3585STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioActualizacionImporteMiredex_Internalname), ".", ",");
               A1406STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargo_Internalname), ".", ",");
               A3586STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoMiredex_Internalname), ".", ",");
               // The surcharge discount has the same 0..999.9999 bound and the same failure
               // handling as the update discount.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") > 999.9999m ) ) )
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
               A3587STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoImporteMiredex_Internalname), ".", ",");
               // The additional amount, total, agreed price, bank appraisal and cadastral
               // appraisal all share the signed amount range checked for the operation amount.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioAdicionalImporte_Internalname;
                  wbErr = true;
                  A1775STras = 0;
               }
               else
               {
                  A1775STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAdicionalImporte_Internalname), ".", ",");
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotal_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioTotal_Internalname;
                  wbErr = true;
                  A1410STras = 0;
               }
               else
               {
                  A1410STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotal_Internalname), ".", ",");
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioPrecioPactado_Internalname;
                  wbErr = true;
                  // For the price and appraisal amounts the null flag is cleared in both branches
                  // and then recomputed from the value. It ends true exactly when the amount is 0,
                  // which also covers a rejected entry, because rejection stores 0.
                  A3561STras = 0;
                  n3561STras = false;
               }
               else
               {
                  A3561STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",");
                  n3561STras = false;
               }
               // A posted "0.00" therefore ends with n3561STras true, and "250000" ends with it
               // false.
               n3561STras = ((Convert.ToDecimal(0)==A3561STras)) ;
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") > 999999999999999.99m ) ) )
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
               n3562STras = ((Convert.ToDecimal(0)==A3562STras)) ;
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastral_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastral_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioAvaluoCatastral_Internalname;
                  wbErr = true;
                  A3563STras = 0;
                  n3563STras = false;
               }
               else
               {
                  A3563STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastral_Internalname), ".", ",");
                  n3563STras = false;
               }
               n3563STras = ((Convert.ToDecimal(0)==A3563STras)) ;
               // The formula and greater-appraisal amounts are read without bounds.
               A3614STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastralFormula_Internalname), ".", ",");
               A3575STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoMayor_Internalname), ".", ",");
               // PorcAplOpe allows 0..999.99, two decimals fewer than the 999.9999 limit of the
               // discount fields, and its flag follows the same zero rule after the check.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") > 999.99m ) ) )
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
               n3564STras = ((Convert.ToDecimal(0)==A3564STras)) ;
               // ColindaZofemat is read from its combo like the other combos, and its flag is
               // cleared unconditionally.
               cmbSTrasladoDominioColindaZofemat.Name = cmbSTrasladoDominioColindaZofemat_Internalname;
               cmbSTrasladoDominioColindaZofemat.CurrentValue = cgiGet( cmbSTrasladoDominioColindaZofemat_Internalname);
               A3565STras = cgiGet( cmbSTrasladoDominioColindaZofemat_Internalname);
               n3565STras = false;
               // Free-text observations follow the blank rule: text that is only spaces sets
               // n3572STras true.
               A3572STras = cgiGet( edtSTrasladoDominioObsComp_Internalname);
               n3572STras = false;
               n3572STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3572STras)) ? true : false);
               // CveInsFin is bounded to 0..999. After the check its flag is true whenever the
               // value is 0, so both a posted 0 and a rejected "1000" end flagged.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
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
                  A3570STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), ".", ","));
                  n3570STras = false;
               }
               n3570STras = (A3570STras==0) ;
               A3571STras = cgiGet( edtSTrasladoDominioDesInsFin_Internalname);
               n3571STras = false;
               // CvePais is flagged when it is blank, while the country name is upper-cased and
               // its flag is cleared regardless of content.
               A3573STras = cgiGet( edtSTrasladodominioCvePais_Internalname);
               n3573STras = false;
               n3573STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3573STras)) ? true : false);
               A3574STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioNombrePais_Internalname));
               n3574STras = false;
               // The deductible and the Miredex amounts are plain CToN reads without bounds.
               A3581STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioDeducible_Internalname), ".", ",");
               A3582STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteMiredex_Internalname), ".", ",");
               A3583STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImpuestoMiredex_Internalname), ".", ",");
               A3610STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteCamProp_Internalname), ".", ",");
               // GeneraPaseCP, PrecPac100 and AvaBan100 are text values whose flags become true
               // when they trim to empty.
               A3611STras = cgiGet( edtSTrasladoDominioGeneraPaseCP_Internalname);
               n3611STras = false;
               n3611STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3611STras)) ? true : false);
               A3638STras = cgiGet( edtSTrasladoDominioPrecPac100_Internalname);
               n3638STras = false;
               n3638STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3638STras)) ? true : false);
               A3639STras = cgiGet( edtSTrasladoDominioAvaBan100_Internalname);
               n3639STras = false;
               n3639STras = (String.IsNullOrEmpty(StringUtil.RTrim( A3639STras)) ? true : false);
               // The remainder amounts and the total without the additional amount are read last,
               // without checks.
               A3640STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecPacResto_Internalname), ".", ",");
               A3641STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaBanResto_Internalname), ".", ",");
               A3651STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotalSinAdicional_Internalname), ".", ",");
               // standaloneNotModal runs only after every posted value is in place. The POST
               // branch neither calls standaloneModal nor looks the record up, so the values just
               // parsed are the ones this request keeps.
               standaloneNotModal( ) ;
            }
            else
            {
               // For a non-POST request standaloneNotModal runs first. The caller URL is then
               // taken from the HTTP referer, replacing any value the context held.
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer( ));
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode97 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode97;
               }
               // standaloneModal runs once the mode is settled and before the record is looked up.
               standaloneModal( ) ;
               // Insert mode needs no existing record, so only the other modes, such as UPD, DLT
               // or DSP, look the record up by primary key.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // A RcdFound97 of 1 means the lookup found the record. Only then is delete mode
                  // confirmed, and focus goes to the enter button when the confirmation leaves
                  // AnyError at 0.
                  if ( RcdFound97 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_7H0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // When the key matches no record, the noinsert message is added and AnyError
                     // is set to 1, whatever the mode.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

   }

}
