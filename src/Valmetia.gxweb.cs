/*
 * Rebuilds a record form's field values for the current request in the valmetia data area. After a
 * startup event and default properties run, a POST is handled in two stages: first the posted Z, N
 * and AV keys and some A keys are read back, then the visible edit and combo controls are read.
 * Each numeric id is range-checked, and its n flag is set from whether the id is zero. Any other
 * request runs the standalone setup, takes the caller URL from the referer and, in every mode
 * except INS, loads the record by key. Problems on either path are reported through GX_msglist,
 * AnyError and GX_FocusControl.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebControls.WebPanels;
using GeneXus.WebControls.ThemeClasses;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// On POST, fills every field from the posted form; otherwise fetches the row by primary key.
      /// Everything after the defaults sits inside the AnyError check. If the startup event or
      /// assign_properties_default leaves AnyError nonzero, no posted value is read, no lookup is
      /// done, and the fields keep the values they had.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the startup event E117P2 runs and is set to 1 as soon as it
         // returns, so anything that checks the flag during E117P2 sees startup as not yet
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E117P2 */
         E117P2 ();
         context.wbGlbDoneStart = 1;
         // Runs after the flag is back at 1 and before the AnyError test below.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // The request method is compared with "POST" through StringUtil.StrCmp. Any other
            // value takes the else branch further down, which looks the record up by key instead
            // of parsing the form.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Each Z field is filled from the posted value of the same name. Strings go through
               // GXUtil.ValueDecode. Numbers go through CToN with "." and "," as separator
               // arguments and then an explicit cast to short, int or long. None of these reads is
               // range-checked. A decimal outside the target type makes the cast throw an
               // OverflowException; for example, 40000 posted under "Z43CveEjeM" does not fit a
               // short.
               Z42CveFteM = (String)(GXUtil.ValueDecode( cgiGet( "Z42CveFteM")));
               Z43CveEjeM = (short)(context.localUtil.CToN( cgiGet( "Z43CveEjeM"), ".", ","));
               Z1705FteIn = (String)(GXUtil.ValueDecode( cgiGet( "Z1705FteIn")));
               Z947FteIng = (String)(GXUtil.ValueDecode( cgiGet( "Z947FteIng")));
               Z113Estado = (int)(context.localUtil.CToN( cgiGet( "Z113Estado"), ".", ","));
               Z1628FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1628FteIn"), ".", ","));
               Z1697FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1697FteIn"), ".", ","));
               Z1630FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1630FteIn"), ".", ","));
               Z1632FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1632FteIn"), ".", ","));
               Z1699FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1699FteIn"), ".", ","));
               Z1634FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1634FteIn"), ".", ","));
               Z1644FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1644FteIn"), ".", ","));
               Z1638FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1638FteIn"), ".", ","));
               Z1701FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1701FteIn"), ".", ","));
               Z1640FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1640FteIn"), ".", ","));
               Z1642FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1642FteIn"), ".", ","));
               Z1646FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1646FteIn"), ".", ","));
               Z1648FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1648FteIn"), ".", ","));
               Z1652FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1652FteIn"), ".", ","));
               Z1654FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1654FteIn"), ".", ","));
               Z1656FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1656FteIn"), ".", ","));
               Z1658FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1658FteIn"), ".", ","));
               Z1660FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1660FteIn"), ".", ","));
               Z1662FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1662FteIn"), ".", ","));
               Z1664FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1664FteIn"), ".", ","));
               Z1666FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1666FteIn"), ".", ","));
               Z1670FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1670FteIn"), ".", ","));
               Z1703FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1703FteIn"), ".", ","));
               Z2563FteIn = (long)(context.localUtil.CToN( cgiGet( "Z2563FteIn"), ".", ","));
               Z2678FteIn = (long)(context.localUtil.CToN( cgiGet( "Z2678FteIn"), ".", ","));
               Z3718FteIn = (long)(context.localUtil.CToN( cgiGet( "Z3718FteIn"), ".", ","));
               Z3720FteIn = (long)(context.localUtil.CToN( cgiGet( "Z3720FteIn"), ".", ","));
               // These twelve A fields are first seeded from their posted Z keys, and their n
               // flags are cleared. Each of the twelve values is read again further down from its
               // own posted key, and that later read replaces the seed. The n flags cleared here
               // are not touched again in this method, so they stay false even if the final value
               // is 0.
               A1634FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1634FteIn"), ".", ","));
               n1634FteIn = false;
               A1644FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1644FteIn"), ".", ","));
               n1644FteIn = false;
               A1638FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1638FteIn"), ".", ","));
               n1638FteIn = false;
               A1701FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1701FteIn"), ".", ","));
               n1701FteIn = false;
               A1652FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1652FteIn"), ".", ","));
               n1652FteIn = false;
               A1654FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1654FteIn"), ".", ","));
               n1654FteIn = false;
               A1656FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1656FteIn"), ".", ","));
               n1656FteIn = false;
               A1658FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1658FteIn"), ".", ","));
               n1658FteIn = false;
               A1660FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1660FteIn"), ".", ","));
               n1660FteIn = false;
               A1664FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1664FteIn"), ".", ","));
               n1664FteIn = false;
               A1666FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1666FteIn"), ".", ","));
               n1666FteIn = false;
               A1703FteIn = (long)(context.localUtil.CToN( cgiGet( "Z1703FteIn"), ".", ","));
               n1703FteIn = false;
               // IsConfirmed and IsModified come back from the form as numbers and are cast to
               // short, with the same overflow rule as the Z fields above.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read here from "Mode" and read again from "_MODE" a little further
               // down. The later read wins, so the rest of the request runs in the mode posted
               // under "_MODE".
               Gx_mode = (String)(GXUtil.ValueDecode( cgiGet( "Mode")));
               // On this path the caller URL comes from the posted form. The non-POST path takes
               // it from the request's referer instead.
               context.sCallerURL = (String)(GXUtil.ValueDecode( cgiGet( "sCallerURL")));
               // The N fields are read from their own "N" keys with the same unchecked CToN parse
               // and cast to long. This list has no N3718FteIn or N3720FteIn, although both Z keys
               // are read above.
               N1628FteIn = (long)(context.localUtil.CToN( cgiGet( "N1628FteIn"), ".", ","));
               N1697FteIn = (long)(context.localUtil.CToN( cgiGet( "N1697FteIn"), ".", ","));
               N1630FteIn = (long)(context.localUtil.CToN( cgiGet( "N1630FteIn"), ".", ","));
               N1632FteIn = (long)(context.localUtil.CToN( cgiGet( "N1632FteIn"), ".", ","));
               N1699FteIn = (long)(context.localUtil.CToN( cgiGet( "N1699FteIn"), ".", ","));
               N1634FteIn = (long)(context.localUtil.CToN( cgiGet( "N1634FteIn"), ".", ","));
               N1644FteIn = (long)(context.localUtil.CToN( cgiGet( "N1644FteIn"), ".", ","));
               N1638FteIn = (long)(context.localUtil.CToN( cgiGet( "N1638FteIn"), ".", ","));
               N1701FteIn = (long)(context.localUtil.CToN( cgiGet( "N1701FteIn"), ".", ","));
               N1640FteIn = (long)(context.localUtil.CToN( cgiGet( "N1640FteIn"), ".", ","));
               N1642FteIn = (long)(context.localUtil.CToN( cgiGet( "N1642FteIn"), ".", ","));
               N1646FteIn = (long)(context.localUtil.CToN( cgiGet( "N1646FteIn"), ".", ","));
               N1648FteIn = (long)(context.localUtil.CToN( cgiGet( "N1648FteIn"), ".", ","));
               N1652FteIn = (long)(context.localUtil.CToN( cgiGet( "N1652FteIn"), ".", ","));
               N1654FteIn = (long)(context.localUtil.CToN( cgiGet( "N1654FteIn"), ".", ","));
               N1656FteIn = (long)(context.localUtil.CToN( cgiGet( "N1656FteIn"), ".", ","));
               N1658FteIn = (long)(context.localUtil.CToN( cgiGet( "N1658FteIn"), ".", ","));
               N1660FteIn = (long)(context.localUtil.CToN( cgiGet( "N1660FteIn"), ".", ","));
               N1662FteIn = (long)(context.localUtil.CToN( cgiGet( "N1662FteIn"), ".", ","));
               N1664FteIn = (long)(context.localUtil.CToN( cgiGet( "N1664FteIn"), ".", ","));
               N1666FteIn = (long)(context.localUtil.CToN( cgiGet( "N1666FteIn"), ".", ","));
               N1670FteIn = (long)(context.localUtil.CToN( cgiGet( "N1670FteIn"), ".", ","));
               N1703FteIn = (long)(context.localUtil.CToN( cgiGet( "N1703FteIn"), ".", ","));
               N2563FteIn = (long)(context.localUtil.CToN( cgiGet( "N2563FteIn"), ".", ","));
               N2678FteIn = (long)(context.localUtil.CToN( cgiGet( "N2678FteIn"), ".", ","));
               // AV fields come from keys that start with an underscore. Strings are decoded and
               // numbers are parsed and cast as with the Z fields. Gx_BScreen is read in the same
               // way.
               AV18CveFte = (String)(GXUtil.ValueDecode( cgiGet( "_CVEFTEMT")));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               AV19CveEje = (short)(context.localUtil.CToN( cgiGet( "_CVEEJEMT"), ".", ","));
               AV20FteIng = (String)(GXUtil.ValueDecode( cgiGet( "_FTEINGRESOPREDIALPREDIOTIPO")));
               AV21FteIng = (String)(GXUtil.ValueDecode( cgiGet( "_FTEINGRESOPREDIALTIPOID")));
               AV22Estado = (int)(context.localUtil.CToN( cgiGet( "_ESTADOFISICOID"), ".", ","));
               AV23Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALIMPUESTOID"), ".", ","));
               // This second read of Gx_mode overwrites the "Mode" value taken above.
               Gx_mode = (String)(GXUtil.ValueDecode( cgiGet( "_MODE")));
               AV24Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALPAGOANTICIPADOID"), ".", ","));
               AV25Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALREZAGOACTUALID"), ".", ","));
               AV26Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALREZAGOANTERIORID"), ".", ","));
               AV27Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALDIFERENCIAAVALUOID"), ".", ","));
               AV28Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALACTUALIZACIONACTUALID"), ".", ","));
               // A1634FteIn now takes its final value from its own posted key, replacing the Z
               // seed. The same pattern repeats below for the other eleven seeded A ids, each read
               // right after its matching AV Insert value.
               A1634FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALACTUALIZACIONACTUALID"), ".", ","));
               AV29Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALACTUALIZACIONANTERIORID"), ".", ","));
               A1644FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALACTUALIZACIONANTERIORID"), ".", ","));
               AV30Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALADICIONALID"), ".", ","));
               A1638FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALADICIONALID"), ".", ","));
               AV31Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALADICIONALANTERIORID"), ".", ","));
               A1701FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALADICIONALANTERIORID"), ".", ","));
               AV32Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALRECARGOSACTUALID"), ".", ","));
               AV33Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALRECARGOSANTERIORID"), ".", ","));
               AV34Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALMULTAACTUALID"), ".", ","));
               AV35Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALMULTAANTERIORID"), ".", ","));
               AV36Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALREQUERIMIENTOACTUALID"), ".", ","));
               A1652FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALREQUERIMIENTOACTUALID"), ".", ","));
               AV37Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALREQUERIMIENTOANTERIORID"), ".", ","));
               A1654FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALREQUERIMIENTOANTERIORID"), ".", ","));
               AV38Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALEMBARGOACTUALID"), ".", ","));
               A1656FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALEMBARGOACTUALID"), ".", ","));
               AV39Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALEMBARGOANTERIORID"), ".", ","));
               A1658FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALEMBARGOANTERIORID"), ".", ","));
               AV40Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID"), ".", ","));
               A1660FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID"), ".", ","));
               AV41Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALDESCUENTORECARGOSID"), ".", ","));
               AV42Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALDESCUENTOMULTAID"), ".", ","));
               A1664FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALDESCUENTOMULTAID"), ".", ","));
               AV43Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID"), ".", ","));
               A1666FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID"), ".", ","));
               AV44Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID"), ".", ","));
               AV45Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALLIMPIEZAPREDIOSID"), ".", ","));
               A1703FteIn = (long)(context.localUtil.CToN( cgiGet( "FTEINGRESOPREDIALLIMPIEZAPREDIOSID"), ".", ","));
               AV46Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALCOBROEXTRAPREDIOID"), ".", ","));
               AV47Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_FTEINGRESOPREDIALRECOLECCIONBASURAID"), ".", ","));
               // Descriptions of related records are decoded from their posted keys and kept in
               // whatever case they arrive in. Each paired n flag is set to false whatever the
               // decoded string holds, including an empty one.
               A114Estado = (String)(GXUtil.ValueDecode( cgiGet( "ESTADOFISICONOMBRE")));
               A1635FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALACTUALIZACIONACTUALDESCRIPCION")));
               n1635FteIn = false;
               A1645FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALACTUALIZACIONANTERIORDESCRIPCION")));
               n1645FteIn = false;
               A1639FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALADICIONALDESCRIPCION")));
               n1639FteIn = false;
               A1702FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALADICIONALANTERIORDESCRIPCION")));
               n1702FteIn = false;
               A1653FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALREQUERIMIENTOACTUALDESCRIPCION")));
               n1653FteIn = false;
               A1655FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALREQUERIMIENTOANTERIORDESCRIPCION")));
               n1655FteIn = false;
               A1657FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALEMBARGOACTUALDESCRIPCION")));
               n1657FteIn = false;
               A1659FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALEMBARGOANTERIORDESCRIPCION")));
               n1659FteIn = false;
               A1661FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONDESCRIPCION")));
               n1661FteIn = false;
               A1665FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALDESCUENTOMULTADESCRIPCION")));
               n1665FteIn = false;
               A1667FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTODESCRIPCION")));
               n1667FteIn = false;
               A1704FteIn = (String)(GXUtil.ValueDecode( cgiGet( "FTEINGRESOPREDIALLIMPIEZAPREDIOSDESCRIPCION")));
               n1704FteIn = false;
               // The program name and description are also taken back from the form as decoded
               // strings.
               AV50Pgmnam = (String)(GXUtil.ValueDecode( cgiGet( "_PGMNAME")));
               AV49Pgmdes = (String)(GXUtil.ValueDecode( cgiGet( "_PGMDESC")));
               // The visible fields start here. The key text is upper-cased before it is stored,
               // so a typed "ab" becomes "AB".
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted text is parsed twice, once for each bound, and must lie between 0 and
               // 9999 inclusive. "2500" passes and is cast to short. "10000" or "-1" adds the
               // "badnum" message, sets AnyError and wbErr, moves focus to this control and stores
               // 0. Parsing carries on after a failure, so several bad fields each add their own
               // message.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  // Every failing field below overwrites GX_FocusControl in the same way. When
                  // several fields are bad, focus ends on the last failing one in the order they
                  // are read here.
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A43CveEjeM = 0;
               }
               else
               {
                  A43CveEjeM = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
               }
               // Each combo or dynamic-list value is copied both to the control's CurrentValue and
               // to its attribute, so the two hold the same posted text. None of these three gets
               // a range check.
               cmbFteIngresoPredialPredioTipo.CurrentValue = cgiGet( cmbFteIngresoPredialPredioTipo_Internalname);
               A1705FteIn = cgiGet( cmbFteIngresoPredialPredioTipo_Internalname);
               dynEstadoFisicoId.CurrentValue = cgiGet( dynEstadoFisicoId_Internalname);
               // The state id is parsed by NumberUtil.Val with "." as the only separator argument
               // and then cast to int.
               A113Estado = (int)(NumberUtil.Val( cgiGet( dynEstadoFisicoId_Internalname), "."));
               cmbFteIngresoPredialTipoId.CurrentValue = cgiGet( cmbFteIngresoPredialTipoId_Internalname);
               A947FteIng = cgiGet( cmbFteIngresoPredialTipoId_Internalname);
               // Numeric ids use the wider range 0 to 9999999999, which fits a long but not an
               // int. "12345678901" has eleven digits, is above the bound, and is rejected with
               // "badnum" and stored as 0. This first id has no n flag update, unlike the ids that
               // follow.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialImpuestoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialImpuestoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
                  wbErr = true;
                  A1628FteIn = 0;
               }
               else
               {
                  A1628FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialImpuestoId_Internalname), ".", ","));
               }
               // Description fields are upper-cased, and their n flag is cleared regardless of the
               // text.
               A1629FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialImpuestoDescripcion_Internalname));
               n1629FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPagoAnticipadoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPagoAnticipadoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialPagoAnticipadoId_Internalname;
                  wbErr = true;
                  A1697FteIn = 0;
                  n1697FteIn = false;
               }
               else
               {
                  A1697FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialPagoAnticipadoId_Internalname), ".", ","));
                  n1697FteIn = false;
               }
               // After the if/else, the n flag is recomputed from the value alone. A posted "0",
               // or a rejected value stored as 0, gives true; any nonzero id such as "42" gives
               // false. So the false set inside either branch never survives a zero, and an empty
               // id ends up flagged the same way as a bad one.
               n1697FteIn = (bool)((0==A1697FteIn) ? true : false);
               A1698FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname));
               n1698FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRezagoActualId_Internalname;
                  wbErr = true;
                  A1630FteIn = 0;
                  n1630FteIn = false;
               }
               else
               {
                  A1630FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoActualId_Internalname), ".", ","));
                  n1630FteIn = false;
               }
               // Same check and zero-based flag as above. For example, "7" leaves n1630FteIn
               // false, while "abc", if CToN reads it as 0, leaves it true with no error.
               n1630FteIn = (bool)((0==A1630FteIn) ? true : false);
               A1631FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialRezagoActualDescripcion_Internalname));
               n1631FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRezagoAnteriorId_Internalname;
                  wbErr = true;
                  A1632FteIn = 0;
                  n1632FteIn = false;
               }
               else
               {
                  A1632FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoAnteriorId_Internalname), ".", ","));
                  n1632FteIn = false;
               }
               n1632FteIn = (bool)((0==A1632FteIn) ? true : false);
               A1633FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname));
               n1633FteIn = false;
               // This id follows the same pattern, reading its bounds and value from its own edit
               // control. An error here moves focus away from any earlier failing field.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecargosActualId_Internalname;
                  wbErr = true;
                  A1640FteIn = 0;
                  n1640FteIn = false;
               }
               else
               {
                  A1640FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosActualId_Internalname), ".", ","));
                  n1640FteIn = false;
               }
               // The recomputed flag overrides the false set in whichever branch ran.
               n1640FteIn = (bool)((0==A1640FteIn) ? true : false);
               A1641FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialRecargosActualDescripcion_Internalname));
               n1641FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecargosAnteriorId_Internalname;
                  wbErr = true;
                  A1642FteIn = 0;
                  n1642FteIn = false;
               }
               else
               {
                  A1642FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosAnteriorId_Internalname), ".", ","));
                  n1642FteIn = false;
               }
               n1642FteIn = (bool)((0==A1642FteIn) ? true : false);
               A1643FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname));
               n1643FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialMultaActualId_Internalname;
                  wbErr = true;
                  A1646FteIn = 0;
                  n1646FteIn = false;
               }
               else
               {
                  A1646FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaActualId_Internalname), ".", ","));
                  n1646FteIn = false;
               }
               n1646FteIn = (bool)((0==A1646FteIn) ? true : false);
               A1647FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialMultaActualDescripcion_Internalname));
               n1647FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialMultaAnteriorId_Internalname;
                  wbErr = true;
                  A1648FteIn = 0;
                  n1648FteIn = false;
               }
               else
               {
                  A1648FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaAnteriorId_Internalname), ".", ","));
                  n1648FteIn = false;
               }
               n1648FteIn = (bool)((0==A1648FteIn) ? true : false);
               A1649FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialMultaAnteriorDescripcion_Internalname));
               n1649FteIn = false;
               // These ids are read in the order the controls are listed here, not in the order of
               // their Z and N keys above. That order decides which control gets focus when more
               // than one is bad.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecoleccionBasuraId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecoleccionBasuraId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecoleccionBasuraId_Internalname;
                  wbErr = true;
                  A2678FteIn = 0;
                  n2678FteIn = false;
               }
               else
               {
                  A2678FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecoleccionBasuraId_Internalname), ".", ","));
                  n2678FteIn = false;
               }
               n2678FteIn = (bool)((0==A2678FteIn) ? true : false);
               A2679FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname));
               n2679FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialCobroExtraPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialCobroExtraPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialCobroExtraPredioId_Internalname;
                  wbErr = true;
                  A2563FteIn = 0;
                  n2563FteIn = false;
               }
               else
               {
                  A2563FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialCobroExtraPredioId_Internalname), ".", ","));
                  n2563FteIn = false;
               }
               n2563FteIn = (bool)((0==A2563FteIn) ? true : false);
               A2564FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname));
               n2564FteIn = false;
               // The two paving ids go through the same range check and zero-flag rule. Their Z
               // values were read above, but no N value is read for either.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPavimentacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPavimentacionId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialPavimentacionId_Internalname;
                  wbErr = true;
                  A3718FteIn = 0;
                  n3718FteIn = false;
               }
               else
               {
                  A3718FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialPavimentacionId_Internalname), ".", ","));
                  n3718FteIn = false;
               }
               n3718FteIn = (bool)((0==A3718FteIn) ? true : false);
               A3719FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialPavimentacionDescripcion_Internalname));
               n3719FteIn = false;
               // A value of exactly 9999999999 still passes, since both bounds are inclusive.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPavimentacionEjeId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPavimentacionEjeId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialPavimentacionEjeId_Internalname;
                  wbErr = true;
                  A3720FteIn = 0;
                  n3720FteIn = false;
               }
               else
               {
                  A3720FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialPavimentacionEjeId_Internalname), ".", ","));
                  n3720FteIn = false;
               }
               n3720FteIn = (bool)((0==A3720FteIn) ? true : false);
               A3721FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialPavimentacionEjeDesc_Internalname));
               n3721FteIn = false;
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDiferenciaAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDiferenciaAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDiferenciaAvaluoId_Internalname;
                  wbErr = true;
                  A1699FteIn = 0;
                  n1699FteIn = false;
               }
               else
               {
                  A1699FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDiferenciaAvaluoId_Internalname), ".", ","));
                  n1699FteIn = false;
               }
               n1699FteIn = (bool)((0==A1699FteIn) ? true : false);
               A1700FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname));
               n1700FteIn = false;
               // Same pattern. Its AV Insert counterpart was read earlier from the "_INSERT_" key.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname;
                  wbErr = true;
                  A1670FteIn = 0;
                  n1670FteIn = false;
               }
               else
               {
                  A1670FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname), ".", ","));
                  n1670FteIn = false;
               }
               n1670FteIn = (bool)((0==A1670FteIn) ? true : false);
               A1671FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname));
               n1671FteIn = false;
               // This is the last range-checked id. If it fails, focus lands here no matter which
               // earlier fields also failed.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRecargosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRecargosId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999.0 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDescuentoRecargosId_Internalname;
                  wbErr = true;
                  A1662FteIn = 0;
                  n1662FteIn = false;
               }
               else
               {
                  A1662FteIn = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRecargosId_Internalname), ".", ","));
                  n1662FteIn = false;
               }
               n1662FteIn = (bool)((0==A1662FteIn) ? true : false);
               // The final description is upper-cased like the others, and its flag is cleared.
               A1663FteIn = StringUtil.Upper( cgiGet( edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname));
               n1663FteIn = false;
               // standaloneNotModal runs only after every posted value has been read, so it sees
               // this request's final A, n and AV fields. On the other path it runs first, before
               // the caller URL is taken and before the record is loaded.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a post, the form is not parsed. The setup steps run, and then the row is
               // fetched by key.
               standaloneNotModal( ) ;
               // The caller URL comes from the request's referer on this path.
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode74 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode74;
               }
               // standaloneModal runs here before getByPrimaryKey. The POST branch of this method
               // does not call it.
               standaloneModal( ) ;
               // Every mode other than INS, such as UPD, DLT or DSP, needs an existing row, so the
               // record is looked up by its key.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound74 equal to 1 means the lookup found the row. Any other value takes
                  // the not-found branch.
                  if ( RcdFound74 == 1 )
                  {
                     // Only delete mode runs the confirmation step. UPD and DSP keep the loaded
                     // row without confirming it.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_7P0( ) ;
                        // Focus moves to the enter button only when the confirmation raised no
                        // error.
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing row is reported with the "noinsert" message and AnyError in every
                     // non-INS mode, not only in delete mode.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
