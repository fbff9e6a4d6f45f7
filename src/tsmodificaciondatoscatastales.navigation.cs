/*
 * Loads and checks a record whose key is the pair A42CveFteM and A1555SModi, and answers small
 * lookup requests for the rows it refers to. CheckExtendedTable33105 reads the related rows
 * through numbered pr_default cursors and copies their columns into the class's A… fields. In
 * insert mode it fills still-empty fields from those rows, and a missing row adds a
 * ForeignKeyNotFound message and sets AnyError. The gxLoad_ methods run the same kinds of lookups
 * and write the result as JavaScript array text. getEqualNoModal calls GetKey33105 and then
 * getByPrimaryKey, and all of these share Gx_mode, Gx_BScreen and RcdFound105.
 */
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    using GeneXus.XML;

    public partial class tsmodificaciondatoscatastales: GXDataArea
    {
        /// <summary>
        /// Applies only the insert-mode defaults and runs no cursor, so it relies on A620Predio,
        /// A1240CvePe, A113Estado and the other source fields already holding the related row's
        /// values.
        /// </summary>
        protected void OnLoadActions33105( )
        {
            AV43Pgmdes = "Solicitud de modificaci\x00F3n a datos catastrales";
            // The procedure returns its result through an out parameter, so the value lands in
            // GXt_int9 and is then copied to A1966SModi. A42CveFteM and A1555SModi go by ref, so
            // the call may change them too.
            GXt_int9 = A1966SModi;
            new robtieneultimoejerciciomodificado(context).execute( ref  A42CveFteM, ref  A1555SModi, out  GXt_int9) ;
            A1966SModi = GXt_int9;
            // In insert mode a nonzero AV36Insert wins even when Gx_BScreen is 1. Otherwise
            // A1577SModi is set only while it is still 0 and Gx_BScreen is 0. Example: AV36Insert
            // 0, A1577SModi 0, Gx_BScreen 0, A1240CvePe 42, so A1577SModi becomes 42.
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && 0 != AV36Insert )
            {
                A1577SModi = AV36Insert;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && A1577SModi == 0 && Gx_BScreen == 0 )
            {
                A1577SModi = A1240CvePe;
            }
            // Same priority as above for A1567SModi: a nonzero AV37Insert first, else A113Estado
            // when the field is still 0 and Gx_BScreen is 0.
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && 0 != AV37Insert )
            {
                A1567SModi = AV37Insert;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && A1567SModi == 0 && Gx_BScreen == 0 )
            {
                A1567SModi = A113Estado;
            }
            // The remaining defaults fill only blank fields. RTrim makes a string of only spaces
            // count as blank, so it gets replaced, and a decimal field holding exactly 0 counts as
            // unset.
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1562SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1562SModi = A620Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1561SModi) && Gx_BScreen == 0 )
            {
                A1561SModi = A216Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1557SModi) && Gx_BScreen == 0 )
            {
                A1557SModi = A214Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1559SModi) && Gx_BScreen == 0 )
            {
                A1559SModi = A213Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1560SModi) && Gx_BScreen == 0 )
            {
                A1560SModi = A1108Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1558SModi) && Gx_BScreen == 0 )
            {
                A1558SModi = A1107Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1569SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1569SModi = A1182Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1570SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1570SModi = A1183Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1571SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1571SModi = A1184Predi;
            }
        }

        /// <summary>
        /// Checks every row the current record points to, copies the related columns, and applies
        /// the insert defaults in between. The cursors run in dependency order, because later
        /// lookups use keys produced by earlier steps.
        /// </summary>
        protected void CheckExtendedTable33105( )
        {
            // standaloneModal runs while Gx_BScreen is 1. Setting the flag back to 0 afterwards
            // lets the Gx_BScreen == 0 defaults below take effect.
            Gx_BScreen = 1;
            standaloneModal( ) ;
            Gx_BScreen = 0;
            AV43Pgmdes = "Solicitud de modificaci\x00F3n a datos catastrales";
            /* Using cursor T00337 */
            pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
            // A status of 101 is treated as "no row found" and is reported against
            // edtCveFteMT_Internalname. The method does not return here, so the copies below still
            // run.
            if ( (pr_default.getStatus(5) == 101) )
            {
                GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            // These values feed the insert defaults below, for example A620Predio into A1562SModi.
            // A1240CvePe and A113Estado become lookup keys for cursor 6 and, through A1567SModi,
            // for cursor 8.
            A1106Predi = T00337_A1106Predi[0];
            A214Predio = T00337_A214Predio[0];
            A216Predio = T00337_A216Predio[0];
            A620Predio = T00337_A620Predio[0];
            A1108Predi = T00337_A1108Predi[0];
            A213Predio = T00337_A213Predio[0];
            A1107Predi = T00337_A1107Predi[0];
            A1182Predi = T00337_A1182Predi[0];
            A1183Predi = T00337_A1183Predi[0];
            A1184Predi = T00337_A1184Predi[0];
            A1240CvePe = T00337_A1240CvePe[0];
            A113Estado = T00337_A113Estado[0];
            pr_default.close(5);
            /* Using cursor T00338 */
            pr_default.execute(6, new Object[] {A42CveFteM, A1240CvePe});
            if ( (pr_default.getStatus(6) == 101) )
            {
                GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1241Nombr = T00338_A1241Nombr[0];
            A1245RFCPe = T00338_A1245RFCPe[0];
            pr_default.close(6);
            // Same call and copy as in OnLoadActions33105, so A1966SModi is refreshed here as
            // well.
            GXt_int9 = A1966SModi;
            new robtieneultimoejerciciomodificado(context).execute( ref  A42CveFteM, ref  A1555SModi, out  GXt_int9) ;
            A1966SModi = GXt_int9;
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && 0 != AV36Insert )
            {
                A1577SModi = AV36Insert;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && A1577SModi == 0 && Gx_BScreen == 0 )
            {
                A1577SModi = A1240CvePe;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && 0 != AV37Insert )
            {
                A1567SModi = AV37Insert;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && A1567SModi == 0 && Gx_BScreen == 0 )
            {
                A1567SModi = A113Estado;
            }
            /* Using cursor T003310 */
            pr_default.execute(8, new Object[] {A42CveFteM, A1567SModi});
            if ( (pr_default.getStatus(8) == 101) )
            {
                GX_msglist.addItem("No existe 'SModificacion Datos Catastales Estado Fisico'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1568SModi = T003310_A1568SModi[0];
            // The n-prefixed field is copied with its value from the cursor buffer and travels
            // with A1568SModi.
            n1568SModi = T003310_n1568SModi[0];
            pr_default.close(8);
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1562SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1562SModi = A620Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1561SModi) && Gx_BScreen == 0 )
            {
                A1561SModi = A216Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1557SModi) && Gx_BScreen == 0 )
            {
                A1557SModi = A214Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1559SModi) && Gx_BScreen == 0 )
            {
                A1559SModi = A213Predio;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1560SModi) && Gx_BScreen == 0 )
            {
                A1560SModi = A1108Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (Convert.ToDecimal(0)==A1558SModi) && Gx_BScreen == 0 )
            {
                A1558SModi = A1107Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1569SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1569SModi = A1182Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1570SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1570SModi = A1183Predi;
            }
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS")==0 && (StringUtil.StrCmp("", StringUtil.RTrim( A1571SModi)) == 0) && Gx_BScreen == 0 )
            {
                A1571SModi = A1184Predi;
            }
            /* Using cursor T00339 */
            pr_default.execute(7, new Object[] {A42CveFteM, A1577SModi});
            if ( (pr_default.getStatus(7) == 101) )
            {
                GX_msglist.addItem("No existe 'SModificacion Datos Catastales Persona'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1578SModi = T00339_A1578SModi[0];
            n1578SModi = T00339_n1578SModi[0];
            A1579SModi = T00339_A1579SModi[0];
            n1579SModi = T00339_n1579SModi[0];
            pr_default.close(7);
            // The method exits with Gx_BScreen at 1, so later code that checks Gx_BScreen == 0
            // skips those defaults until something resets the flag.
            Gx_BScreen = 1;
        }

        /// <summary>
        /// Closes the same four cursor numbers that CheckExtendedTable33105 uses: 5, 6, 8 and 7.
        /// </summary>
        protected void CloseExtendedTableCursors33105( )
        {
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(8);
            pr_default.close(7);
        }

        /// <summary>
        /// Empty body, so calling it changes no control state.
        /// </summary>
        protected void enableDisable( )
        {
        }

        /// <summary>
        /// The parameters hide the fields of the same names, so the lookup uses the passed values
        /// while the assignments below still write to the class fields. The reply has the form new
        /// Array( new Array("v1",…,"v12") ), with ",101" added before the last parenthesis when no
        /// row was found.
        /// </summary>
        protected void gxLoad_38( String A42CveFteM ,
                                  long A3PredioId )
        {
            /* Using cursor T003312 */
            pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(10) == 101) )
            {
                GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1106Predi = T003312_A1106Predi[0];
            A214Predio = T003312_A214Predio[0];
            A216Predio = T003312_A216Predio[0];
            A620Predio = T003312_A620Predio[0];
            A1108Predi = T003312_A1108Predi[0];
            A213Predio = T003312_A213Predio[0];
            A1107Predi = T003312_A1107Predi[0];
            A1182Predi = T003312_A1182Predi[0];
            A1183Predi = T003312_A1183Predi[0];
            A1184Predi = T003312_A1184Predi[0];
            A1240CvePe = T003312_A1240CvePe[0];
            A113Estado = T003312_A113Estado[0];
            wbTemp = context.ResponseContentType("text/html");
            wbTemp = context.SetHeader("pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader("Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\""+",");
            // NToC formats the number 18 wide with 2 decimals and "." as separator, and LTrim
            // strips the padding, so 1.5 becomes "1.50". Each value is passed through
            // EncodeJSConstant and wrapped in double quotes.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\""+",");
            // The integer keys are formatted with 0 decimals, A1240CvePe 8 wide and A113Estado 6
            // wide, so 42 becomes "42".
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")))+"\"");
            context.GX_webresponse.AddString(")");
            // The status is checked again after the values are written, which lets the client read
            // 101 as the second element of the outer array.
            if ( (pr_default.getStatus(10) == 101) )
            {
                context.GX_webresponse.AddString(",");
                context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(10);
        }

        /// <summary>
        /// Same reply form as gxLoad_38 but with two values, A1241Nombr and A1245RFCPe, both
        /// right-trimmed and encoded.
        /// </summary>
        protected void gxLoad_39( String A42CveFteM ,
                                  int A1240CvePe )
        {
            /* Using cursor T003313 */
            pr_default.execute(11, new Object[] {A42CveFteM, A1240CvePe});
            if ( (pr_default.getStatus(11) == 101) )
            {
                GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1241Nombr = T003313_A1241Nombr[0];
            A1245RFCPe = T003313_A1245RFCPe[0];
            wbTemp = context.ResponseContentType("text/html");
            wbTemp = context.SetHeader("pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader("Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1241Nombr))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(11) == 101) )
            {
                context.GX_webresponse.AddString(",");
                context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(11);
        }

        /// <summary>
        /// Same reply form with a single value, A1568SModi. Its n-flag is stored in the field but
        /// is not written to the reply.
        /// </summary>
        protected void gxLoad_41( String A42CveFteM ,
                                  int A1567SModi )
        {
            /* Using cursor T003314 */
            pr_default.execute(12, new Object[] {A42CveFteM, A1567SModi});
            if ( (pr_default.getStatus(12) == 101) )
            {
                GX_msglist.addItem("No existe 'SModificacion Datos Catastales Estado Fisico'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1568SModi = T003314_A1568SModi[0];
            n1568SModi = T003314_n1568SModi[0];
            wbTemp = context.ResponseContentType("text/html");
            wbTemp = context.SetHeader("pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader("Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1568SModi))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(12) == 101) )
            {
                context.GX_webresponse.AddString(",");
                context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(12);
        }

        /// <summary>
        /// Same reply form with two values, A1578SModi and A1579SModi, looked up by the passed
        /// A42CveFteM and A1577SModi.
        /// </summary>
        protected void gxLoad_40( String A42CveFteM ,
                                  int A1577SModi )
        {
            /* Using cursor T003315 */
            pr_default.execute(13, new Object[] {A42CveFteM, A1577SModi});
            if ( (pr_default.getStatus(13) == 101) )
            {
                GX_msglist.addItem("No existe 'SModificacion Datos Catastales Persona'.", "ForeignKeyNotFound", 1);
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            A1578SModi = T003315_A1578SModi[0];
            n1578SModi = T003315_n1578SModi[0];
            A1579SModi = T003315_A1579SModi[0];
            n1579SModi = T003315_n1579SModi[0];
            wbTemp = context.ResponseContentType("text/html");
            wbTemp = context.SetHeader("pragma", "no-cache");
            context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
            wbTemp = context.SetHeader("Cache-Control", "max-age=0");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1578SModi))+"\""+",");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1579SModi))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(13) == 101) )
            {
                context.GX_webresponse.AddString(",");
                context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(13);
        }

        /// <summary>
        /// Only tests whether a row with the current key pair exists and sets RcdFound105 to 1 or
        /// 0. It loads no fields.
        /// </summary>
        protected void GetKey33105( )
        {
            /* Using cursor T003316 */
            pr_default.execute(14, new Object[] {A42CveFteM, A1555SModi});
            if ( (pr_default.getStatus(14) != 101) )
            {
                RcdFound105 = 1;
            }
            else
            {
                RcdFound105 = 0;
            }
            pr_default.close(14);
        }

        /// <summary>
        /// Reads the record for the key pair A42CveFteM and A1555SModi. When found, it copies every
        /// column, including both key fields, and keeps the key in Z42CveFteM and Z1555SModi.
        /// </summary>
        protected void getByPrimaryKey( )
        {
            /* Using cursor T00336 */
            pr_default.execute(4, new Object[] {A42CveFteM, A1555SModi});
            if ( (pr_default.getStatus(4) != 101) )
            {
                // ZM33105 is called before any column is copied, and RcdFound105 is set to 1.
                ZM33105( 37) ;
                RcdFound105 = 1;
                A1555SModi = T00336_A1555SModi[0];
                A1883SModi = T00336_A1883SModi[0];
                A1572SModi = T00336_A1572SModi[0];
                A1573SModi = T00336_A1573SModi[0];
                A1576SModi = T00336_A1576SModi[0];
                A1569SModi = T00336_A1569SModi[0];
                A1570SModi = T00336_A1570SModi[0];
                A1571SModi = T00336_A1571SModi[0];
                A1556SModi = T00336_A1556SModi[0];
                A1557SModi = T00336_A1557SModi[0];
                A1558SModi = T00336_A1558SModi[0];
                A1559SModi = T00336_A1559SModi[0];
                A1560SModi = T00336_A1560SModi[0];
                A1561SModi = T00336_A1561SModi[0];
                A1882SModi = T00336_A1882SModi[0];
                A1562SModi = T00336_A1562SModi[0];
                A1884SModi = T00336_A1884SModi[0];
                A42CveFteM = T00336_A42CveFteM[0];
                A3PredioId = T00336_A3PredioId[0];
                A1577SModi = T00336_A1577SModi[0];
                A1567SModi = T00336_A1567SModi[0];
                Z42CveFteM = A42CveFteM;
                Z1555SModi = A1555SModi;
                // Gx_mode is saved in sMode105 and switched to "DSP" only for the call to
                // Load33105, then restored, so the caller's mode is unchanged afterwards.
                sMode105 = Gx_mode;
                Gx_mode = "DSP";
                Load33105( ) ;
                Gx_mode = sMode105;
            }
            else
            {
                // When no row is found, the non-key fields are reset and standaloneModal runs in
                // "DSP" mode, again restoring the caller's mode afterwards.
                RcdFound105 = 0;
                InitializeNonKey33105( ) ;
                sMode105 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal( ) ;
                Gx_mode = sMode105;
            }
            pr_default.close(4);
        }

        /// <summary>
        /// Both branches on RcdFound105 are empty, so getByPrimaryKey always runs next. It sets
        /// RcdFound105 again from the same key pair, and that value is what remains afterwards.
        /// </summary>
        protected void getEqualNoModal( )
        {
            GetKey33105( ) ;
            if ( RcdFound105 == 0 )
            {
            }
            else
            {
            }
            getByPrimaryKey( ) ;
        }
    }

}
