/*
 * Handles the database side of a web form for one detail record keyed by A42CveFteM, A655Tramit,
 * A643GrupoT, A656Solici and A1205Solic. It sets field defaults and enabled states, loads the
 * record, checks its foreign keys and derives A1251Solic. standaloneNotModal copies non-zero or
 * non-blank context values (AV33CveFte, AV34GrupoT, AV35Tramit, AV36Solici, AV37Solici) into the
 * key fields and locks their inputs, and standaloneModal applies defaults that depend on Gx_mode.
 * getEqualNoModal runs GetKey3049 and then getByPrimaryKey, which fills the A fields from cursor 1
 * and calls Load3049 with Gx_mode switched to "DSP". CheckExtendedTable3049 repeats the
 * related-row lookups and queues a message for each one that is missing, while the gxLoad_ methods
 * answer single lookups with a JavaScript array literal; each cursor opened here is closed within
 * the same method.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXDataArea
   {
      protected void standaloneNotModal( )
      {
         // The SolicitudDetalleId and SolicitudDetalleImporteFijo inputs end up read-only in every
         // mode.
         edtSolicitudDetalleId_Enabled = 0;
         edtSolicitudDetalleImporteFijo_Enabled = 0;
         AV46Pgmnam = "TSolicitudImporteFijoDetalle";
         Gx_BScreen = 0;
         // In "DSP" mode the prompt link is empty, so no lookup can be opened; in any other mode
         // it calls HPromptGrupoTramiteFteIngreso, passing the form fields CVEFTEMT,
         // GRUPOTRAMITEID, SOLICITUDDETALLEFTEINGID and SOLICITUDDETALLEFTEINGDES.
         imgprompt_42_643_1193_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptGrupoTramiteFteIngreso(document.forms[0].CVEFTEMT,document.forms[0].GRUPOTRAMITEID,document.forms[0].SOLICITUDDETALLEFTEINGID,document.forms[0].SOLICITUDDETALLEFTEINGDES);"));
         edtSolicitudDetalleId_Enabled = 0;
         edtSolicitudDetalleImporteFijo_Enabled = 0;
         // AV33CveFte is compared after RTrim, so a value of only spaces counts as blank; any
         // non-blank value overrides A42CveFteM, and a blank one leaves the key as it already is.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CveFte), "") != 0 )
         {
            A42CveFteM = AV33CveFte;
         }
         // Taken together, these tests leave the CveFteMT input disabled whenever the key came
         // from AV33CveFte and enabled otherwise, so a key supplied by the context cannot be
         // edited.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // The same pattern applies to A643GrupoT, A655Tramit and A656Solici: a zero AV value
         // leaves the key and its input editable, and any non-zero value is copied into the key
         // and disables its input.
         if ( AV34GrupoT != 0 )
         {
            A643GrupoT = AV34GrupoT;
         }
         if ( AV34GrupoT != 0 )
         {
            edtGrupoTramiteId_Enabled = 0;
         }
         else
         {
            edtGrupoTramiteId_Enabled = 1;
         }
         if ( AV34GrupoT != 0 )
         {
            edtGrupoTramiteId_Enabled = 0;
         }
         if ( AV35Tramit != 0 )
         {
            A655Tramit = AV35Tramit;
         }
         if ( AV35Tramit != 0 )
         {
            edtTramiteId_Enabled = 0;
         }
         else
         {
            edtTramiteId_Enabled = 1;
         }
         if ( AV35Tramit != 0 )
         {
            edtTramiteId_Enabled = 0;
         }
         if ( AV36Solici != 0 )
         {
            A656Solici = AV36Solici;
         }
         if ( AV36Solici != 0 )
         {
            edtSolicitudId_Enabled = 0;
         }
         else
         {
            edtSolicitudId_Enabled = 1;
         }
         if ( AV36Solici != 0 )
         {
            edtSolicitudId_Enabled = 0;
         }
         // A1205Solic takes AV37Solici when that value is non-zero, but unlike the other keys no
         // enabled flag changes here.
         if ( AV37Solici != 0 )
         {
            A1205Solic = AV37Solici;
         }
         // The double negation reads as follows: only in "INS" mode with a non-zero AV38Insert is
         // the FteIng input locked. In "DSP" mode, or when AV38Insert is 0, the flag is 1.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || (0==AV38Insert) ) )
         {
            edtSolicitudDetalleFteIngId_Enabled = 0;
         }
         else
         {
            edtSolicitudDetalleFteIngId_Enabled = 1;
         }
      }

      /// <summary>
      /// Applies defaults that depend on Gx_mode and Gx_BScreen. getByPrimaryKey calls it with
      /// Gx_mode forced to "DSP" when no row is found, and CheckExtendedTable3049 calls it with
      /// Gx_BScreen at 1, so the insert-only lookups and the default quantity below are skipped
      /// there.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning" ;
         }
         // Both of these fields are set to "N" on every call, whatever the mode.
         A1866Solic = "N";
         A1196Solic = "N";
         // This is the same condition as in standaloneNotModal: only in "INS" mode with a non-zero
         // AV38Insert does A1193Solic take that value.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || (0==AV38Insert) ) )
         {
            A1193Solic = AV38Insert;
         }
         // In "DSP" mode both the enter and check buttons are disabled; in every other mode both
         // are enabled.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // On an insert screen with Gx_BScreen 0, an A1198Solic of zero defaults to 1, and a value
         // already entered is kept. Because A1251Solic is later computed as A1198Solic times
         // A1532Solic, this default makes A1251Solic equal the rounded A1532Solic.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (Convert.ToDecimal(0)==A1198Solic) && ( Gx_BScreen == 0 ) )
         {
            A1198Solic = 1;
         }
         // Only for inserts with Gx_BScreen 0 are the related rows read here to fill the dependent
         // fields. Unlike CheckExtendedTable3049, these reads do not test the cursor status, so a
         // missing row queues no message at this point.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV45Pgmdes = "fuentes de ingreso a la solicitud";
            /* Using cursor T00304 */
            pr_default.execute(2, new Object[] {A42CveFteM, A643GrupoT});
            // Cursor 2 is keyed by A42CveFteM and A643GrupoT and supplies A641GrupoT.
            A641GrupoT = T00304_A641GrupoT[0];
            pr_default.close(2);
            /* Using cursor T00305 */
            pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
            A1601Trami = T00305_A1601Trami[0];
            A1602Trami = T00305_A1602Trami[0];
            A657Tramit = T00305_A657Tramit[0];
            pr_default.close(3);
            /* Using cursor T00306 */
            pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            // Cursor 4 supplies A1240CvePe, so it must run before cursor 5, which takes that value
            // as its second parameter.
            A1278Solic = T00306_A1278Solic[0];
            A1240CvePe = T00306_A1240CvePe[0];
            pr_default.close(4);
            /* Using cursor T00307 */
            pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T00307_A1261Nombr[0];
            pr_default.close(5);
            /* Using cursor T00308 */
            pr_default.execute(6, new Object[] {A42CveFteM, A1193Solic});
            // Cursor 6 reads the row named by A1193Solic, and each n field is copied together with
            // its A field.
            A1194Solic = T00308_A1194Solic[0];
            n1194Solic = T00308_n1194Solic[0];
            A1867Solic = T00308_A1867Solic[0];
            n1867Solic = T00308_n1867Solic[0];
            A1868Solic = T00308_A1868Solic[0];
            n1868Solic = T00308_n1868Solic[0];
            A1197Solic = T00308_A1197Solic[0];
            n1197Solic = T00308_n1197Solic[0];
            A1979Solic = T00308_A1979Solic[0];
            n1979Solic = T00308_n1979Solic[0];
            pr_default.close(6);
            // When A1868Solic is "N" after trimming trailing spaces, the ImporteUnitario input is
            // disabled; otherwise it is enabled. A1868Solic is then copied into A1195Solic.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1868Solic), "N") == 0 )
            {
               edtSolicitudDetalleImporteUnitario_Enabled = 0;
            }
            else
            {
               edtSolicitudDetalleImporteUnitario_Enabled = 1;
            }
            A1195Solic = A1868Solic;
         }
      }

      /// <summary>
      /// Reads the record by its five key fields through cursor 7. That cursor returns the record's
      /// own fields and also the values that other code reads from cursors 2 to 6. RcdFound49
      /// becomes 1 only when a row comes back; otherwise the fields and RcdFound49 keep their
      /// current values, and OnLoadActions3049 runs in both cases.
      /// </summary>
      protected void Load3049( )
      {
         /* Using cursor T00309 */
         pr_default.execute(7, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound49 = 1;
            A1251Solic = T00309_A1251Solic[0];
            A1195Solic = T00309_A1195Solic[0];
            A1866Solic = T00309_A1866Solic[0];
            A1196Solic = T00309_A1196Solic[0];
            A1601Trami = T00309_A1601Trami[0];
            A1602Trami = T00309_A1602Trami[0];
            A1278Solic = T00309_A1278Solic[0];
            A641GrupoT = T00309_A641GrupoT[0];
            A657Tramit = T00309_A657Tramit[0];
            A1261Nombr = T00309_A1261Nombr[0];
            A1194Solic = T00309_A1194Solic[0];
            n1194Solic = T00309_n1194Solic[0];
            A1867Solic = T00309_A1867Solic[0];
            n1867Solic = T00309_n1867Solic[0];
            A1868Solic = T00309_A1868Solic[0];
            n1868Solic = T00309_n1868Solic[0];
            A1197Solic = T00309_A1197Solic[0];
            n1197Solic = T00309_n1197Solic[0];
            A1978Solic = T00309_A1978Solic[0];
            A1979Solic = T00309_A1979Solic[0];
            n1979Solic = T00309_n1979Solic[0];
            A1198Solic = T00309_A1198Solic[0];
            A1199Solic = T00309_A1199Solic[0];
            A1279Solic = T00309_A1279Solic[0];
            A1253Solic = T00309_A1253Solic[0];
            A1532Solic = T00309_A1532Solic[0];
            A1924Solic = T00309_A1924Solic[0];
            A1240CvePe = T00309_A1240CvePe[0];
            A1193Solic = T00309_A1193Solic[0];
            // ZM3049 receives -33 here, after the fields are copied, whereas getByPrimaryKey
            // passes 33 before copying.
            ZM3049( -33) ;
         }
         pr_default.close(7);
         OnLoadActions3049( ) ;
      }

      /// <summary>
      /// Derives display state and A1251Solic from the current field values, and Load3049 calls it
      /// after every read, whether or not a row was found.
      /// </summary>
      protected void OnLoadActions3049( )
      {
         AV45Pgmdes = "fuentes de ingreso a la solicitud";
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1868Solic), "N") == 0 )
         {
            edtSolicitudDetalleImporteUnitario_Enabled = 0;
         }
         else
         {
            edtSolicitudDetalleImporteUnitario_Enabled = 1;
         }
         A1195Solic = A1868Solic;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            // On insert, when A1532Solic is still zero and Gx_BScreen is 0, it takes A1867Solic
            // from the cursor-6 row; a non-zero value that was entered is kept.
            if ( (Convert.ToDecimal(0)==A1532Solic) && ( Gx_BScreen == 0 ) )
            {
               A1532Solic = A1867Solic;
            }
         }
         // A1251Solic is recomputed on each call, so any stored value is replaced. For example,
         // A1198Solic 2 and A1532Solic 12.40 give 24.80, which rounds to 0 decimals as 25.
         A1251Solic = NumberUtil.Round( A1198Solic*A1532Solic, 0);
      }

      /// <summary>
      /// Validates every related row the record depends on. Gx_BScreen is set to 1 around
      /// standaloneModal so its insert-only block is skipped, back to 0 for the lookups, and left
      /// at 1 at the end.
      /// </summary>
      protected void CheckExtendedTable3049( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV45Pgmdes = "fuentes de ingreso a la solicitud";
         /* Using cursor T00308 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1193Solic});
         // A cursor status of 101 is treated as no matching row: a ForeignKeyNotFound message is
         // queued, AnyError is set to 1, and focus moves to the CveFteMT input.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1194Solic = T00308_A1194Solic[0];
         n1194Solic = T00308_n1194Solic[0];
         A1867Solic = T00308_A1867Solic[0];
         n1867Solic = T00308_n1867Solic[0];
         A1868Solic = T00308_A1868Solic[0];
         n1868Solic = T00308_n1868Solic[0];
         A1197Solic = T00308_A1197Solic[0];
         n1197Solic = T00308_n1197Solic[0];
         A1979Solic = T00308_A1979Solic[0];
         n1979Solic = T00308_n1979Solic[0];
         pr_default.close(6);
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1868Solic), "N") == 0 )
         {
            edtSolicitudDetalleImporteUnitario_Enabled = 0;
         }
         else
         {
            edtSolicitudDetalleImporteUnitario_Enabled = 1;
         }
         A1195Solic = A1868Solic;
         /* Using cursor T00304 */
         pr_default.execute(2, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T00304_A641GrupoT[0];
         pr_default.close(2);
         /* Using cursor T00305 */
         pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1601Trami = T00305_A1601Trami[0];
         A1602Trami = T00305_A1602Trami[0];
         A657Tramit = T00305_A657Tramit[0];
         pr_default.close(3);
         /* Using cursor T00306 */
         pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1278Solic = T00306_A1278Solic[0];
         A1240CvePe = T00306_A1240CvePe[0];
         pr_default.close(4);
         /* Using cursor T00307 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T00307_A1261Nombr[0];
         pr_default.close(5);
         // This is the same derivation as in OnLoadActions3049. Because Gx_BScreen is 0 at this
         // point, an insert whose A1532Solic is zero takes A1867Solic here.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( (Convert.ToDecimal(0)==A1532Solic) && ( Gx_BScreen == 0 ) )
            {
               A1532Solic = A1867Solic;
            }
         }
         A1251Solic = NumberUtil.Round( A1198Solic*A1532Solic, 0);
         // Gx_BScreen stays at 1 on return, so later calls of standaloneModal and
         // OnLoadActions3049 skip their defaults that need 0 until something sets it back.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursors 6, 2, 3, 4 and 5, the set that CheckExtendedTable3049 opens.
      /// </summary>
      protected void CloseExtendedTableCursors3049( )
      {
         pr_default.close(6);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup of the cursor-8 row for the given A42CveFteM and A1193Solic by writing
      /// its five values as a nested JavaScript array literal. A 101 element follows the inner
      /// array when no row exists, giving the shape new Array( new
      /// Array("a","1.00","N","b","c"),101).
      /// </summary>
      protected void gxLoad_38( string A42CveFteM ,
                                long A1193Solic )
      {
         /* Using cursor T003010 */
         pr_default.execute(8, new Object[] {A42CveFteM, A1193Solic});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1194Solic = T003010_A1194Solic[0];
         n1194Solic = T003010_n1194Solic[0];
         A1867Solic = T003010_A1867Solic[0];
         n1867Solic = T003010_n1867Solic[0];
         A1868Solic = T003010_A1868Solic[0];
         n1868Solic = T003010_n1868Solic[0];
         A1197Solic = T003010_A1197Solic[0];
         n1197Solic = T003010_n1197Solic[0];
         A1979Solic = T003010_A1979Solic[0];
         n1979Solic = T003010_n1979Solic[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // Each value is quoted and passed through GXUtil.EncodeJSConstant. A1867Solic goes
         // through NToC with length 18, 2 decimals and "." as separator, then is left-trimmed.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1194Solic))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1867Solic, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1868Solic))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1197Solic))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1979Solic)+"\"") ;
         context.GX_webresponse.AddString( ")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(","+"101") ;
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(8);
      }

      /// <summary>
      /// Uses the same response pattern for cursor 9 and returns only A641GrupoT for the given
      /// A42CveFteM and A643GrupoT.
      /// </summary>
      protected void gxLoad_34( string A42CveFteM ,
                                int A643GrupoT )
      {
         /* Using cursor T003011 */
         pr_default.execute(9, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T003011_A641GrupoT[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A641GrupoT))+"\"") ;
         context.GX_webresponse.AddString( ")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(","+"101") ;
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(9);
      }

      /// <summary>
      /// Returns A1601Trami, A1602Trami through NToC with length 4 and no decimals, and A657Tramit,
      /// all from cursor 10.
      /// </summary>
      protected void gxLoad_35( string A42CveFteM ,
                                int A643GrupoT ,
                                int A655Tramit )
      {
         /* Using cursor T003012 */
         pr_default.execute(10, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1601Trami = T003012_A1601Trami[0];
         A1602Trami = T003012_A1602Trami[0];
         A657Tramit = T003012_A657Tramit[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1601Trami))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1602Trami), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A657Tramit))+"\"") ;
         context.GX_webresponse.AddString( ")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(","+"101") ;
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(10);
      }

      /// <summary>
      /// Returns A1278Solic formatted with the 99/99/9999 picture and A1240CvePe through NToC with
      /// length 8 and no decimals, both from cursor 11.
      /// </summary>
      protected void gxLoad_36( string A42CveFteM ,
                                int A655Tramit ,
                                int A643GrupoT ,
                                long A656Solici )
      {
         /* Using cursor T003013 */
         pr_default.execute(11, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1278Solic = T003013_A1278Solic[0];
         A1240CvePe = T003013_A1240CvePe[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.Format( A1278Solic, "99/99/9999"))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"") ;
         context.GX_webresponse.AddString( ")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(","+"101") ;
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(11);
      }

      /// <summary>
      /// Returns A1261Nombr from cursor 12 for the given A42CveFteM and A1240CvePe.
      /// </summary>
      protected void gxLoad_37( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T003014 */
         pr_default.execute(12, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T003014_A1261Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"") ;
         context.GX_webresponse.AddString( ")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(","+"101") ;
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(12);
      }

      /// <summary>
      /// Only tests whether a row with the five key values exists on cursor 13, setting RcdFound49
      /// to 1 or 0 without copying any field.
      /// </summary>
      protected void GetKey3049( )
      {
         pr_default.execute(13, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound49 = 1;
         }
         else
         {
            RcdFound49 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// On a hit, copies the stored fields including the keys and runs Load3049 under "DSP". On a
      /// miss, clears the non-key fields and runs standaloneModal under "DSP". In both cases
      /// Gx_mode is restored from sMode49, but fields and flags set during those calls keep their
      /// values.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00303 */
         pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3049( 33) ;
            RcdFound49 = 1;
            A1205Solic = T00303_A1205Solic[0];
            A1251Solic = T00303_A1251Solic[0];
            A1195Solic = T00303_A1195Solic[0];
            A1866Solic = T00303_A1866Solic[0];
            A1196Solic = T00303_A1196Solic[0];
            A1978Solic = T00303_A1978Solic[0];
            A1198Solic = T00303_A1198Solic[0];
            A1199Solic = T00303_A1199Solic[0];
            A1279Solic = T00303_A1279Solic[0];
            A1253Solic = T00303_A1253Solic[0];
            A1532Solic = T00303_A1532Solic[0];
            A1924Solic = T00303_A1924Solic[0];
            A42CveFteM = T00303_A42CveFteM[0];
            A643GrupoT = T00303_A643GrupoT[0];
            A655Tramit = T00303_A655Tramit[0];
            A656Solici = T00303_A656Solici[0];
            A1193Solic = T00303_A1193Solic[0];
            // The Z fields hold the key as read from the database, kept apart from the A fields,
            // which later code may change.
            Z42CveFteM = A42CveFteM;
            Z655Tramit = A655Tramit;
            Z643GrupoT = A643GrupoT;
            Z656Solici = A656Solici;
            Z1205Solic = A1205Solic;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            Load3049( ) ;
            Gx_mode = sMode49;
         }
         else
         {
            RcdFound49 = 0;
            InitializeNonKey3049( ) ;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode49;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches of the RcdFound49 test are empty, so getByPrimaryKey always runs, and it
      /// sets RcdFound49 again from its own read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3049( ) ;
         if ( RcdFound49 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

   }

}
