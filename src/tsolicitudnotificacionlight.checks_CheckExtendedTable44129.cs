/*
 * Checks a notification request's foreign keys and value ranges before it is saved, and loads the
 * descriptive fields shown beside the keys. CheckExtendedTable44129 runs a chain of cursor lookups
 * through pr_default, moves each result row into the form's A* fields and closes that cursor
 * before the next one. Every failed check adds a message to GX_msglist and sets the shared
 * AnyError flag to 1, and the method never returns early, so one call gathers every problem.
 * Geographic keys are checked in nested order (country, state, municipality, locality,
 * neighbourhood), and each lookup is keyed by all the parts above it.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls.WebControls;
using GeneXus.Http;
using GeneXus.Controls;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Printing ;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlight : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Validates the current record against its related tables and its value rules. Callers must
      /// read AnyError afterwards, because the method only sets it and never clears it.
      /// </summary>
      protected void CheckExtendedTable44129( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs and is 0 for the checks below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV24Pgmdes = "solicitud de notificación";
         /* Using cursor T00447 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
         // This is the only lookup here that reports a missing row with no empty-key exemption.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The person row gives the address keys used by the geographic lookups below. Each key
         // comes with an n* null flag that is passed to those cursors.
         A1261Nombr = T00447_A1261Nombr[0] ;
         A1245RFCPe = T00447_A1245RFCPe[0] ;
         A1244Direc = T00447_A1244Direc[0] ;
         A1127CvePa = T00447_A1127CvePa[0] ;
         n1127CvePa = T00447_n1127CvePa[0] ;
         A1129CveEn = T00447_A1129CveEn[0] ;
         n1129CveEn = T00447_n1129CveEn[0] ;
         A1131CveRe = T00447_A1131CveRe[0] ;
         n1131CveRe = T00447_n1131CveRe[0] ;
         A1133CveDi = T00447_A1133CveDi[0] ;
         n1133CveDi = T00447_n1133CveDi[0] ;
         A1146CveMu = T00447_A1146CveMu[0] ;
         n1146CveMu = T00447_n1146CveMu[0] ;
         A1148CveLo = T00447_A1148CveLo[0] ;
         n1148CveLo = T00447_n1148CveLo[0] ;
         A1176CveCo = T00447_A1176CveCo[0] ;
         n1176CveCo = T00447_n1176CveCo[0] ;
         pr_default.close(5);
         /* Using cursor T00448 */
         pr_default.execute(6, new Object[] {n1127CvePa, A1127CvePa});
         // The country key is optional: a missing row is an error only when A1127CvePa is not
         // empty.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp("", A1127CvePa)==0) ) )
            {
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1128Nombr = T00448_A1128Nombr[0] ;
         pr_default.close(6);
         /* Using cursor T00449 */
         pr_default.execute(7, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // A missing state is an error only when both the country and state parts are
            // non-empty. For example, country "X" with an empty state gives no message even though
            // nothing is found.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1130Nombr = T00449_A1130Nombr[0] ;
         pr_default.close(7);
         // Each of these helpers receives the key prefix down to its own level, before the
         // municipality lookup runs.
         GXACVEREGION_html44129( A1127CvePa, A1129CveEn) ;
         GXACVEDISTRITO_html44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
         GXACVEMUNICIPIO_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         /* Using cursor T004410 */
         pr_default.execute(8, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // Municipality needs all five key parts non-empty before a missing row is reported.
            // The locality and neighbourhood checks below extend this rule to six and seven parts.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1147Nombr = T004410_A1147Nombr[0] ;
         pr_default.close(8);
         // The locality helper is called only after the municipality lookup, with the five-part
         // prefix.
         GXACVELOCALIDAD_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         /* Using cursor T004411 */
         pr_default.execute(9, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) || ( StringUtil.StrCmp("", A1148CveLo)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1142Nombr = T004411_A1142Nombr[0] ;
         pr_default.close(9);
         /* Using cursor T004412 */
         pr_default.execute(10, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa)==0 ) || ( StringUtil.StrCmp("", A1129CveEn)==0 ) || ( StringUtil.StrCmp("", A1131CveRe)==0 ) || ( StringUtil.StrCmp("", A1133CveDi)==0 ) || ( StringUtil.StrCmp("", A1146CveMu)==0 ) || ( StringUtil.StrCmp("", A1148CveLo)==0 ) || ( StringUtil.StrCmp("", A1176CveCo)==0 ) ) )
            {
               GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1171Nombr = T004412_A1171Nombr[0] ;
         pr_default.close(10);
         /* Using cursor T004413 */
         pr_default.execute(11, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(11) == 101) )
         {
            // The notifier is keyed by source and notifier key. If either is empty, a missing row
            // raises no error.
            if ( ! ( (StringUtil.StrCmp("", A42CveFteM)==0) || (StringUtil.StrCmp("", A1821Notif)==0) ) )
            {
               GX_msglist.addItem("No existe 'MANotificador'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         A1818Notif = T004413_A1818Notif[0] ;
         A1817Notif = T004413_A1817Notif[0] ;
         A1816Notif = T004413_A1816Notif[0] ;
         A4015Centr = T004413_A4015Centr[0] ;
         n4015Centr = T004413_n4015Centr[0] ;
         pr_default.close(11);
         // Builds the notifier's display name from three trimmed parts joined by single spaces.
         // For example, " Ana ", "Ruiz", "Paz" gives "Ana Ruiz Paz". An empty middle part leaves
         // two adjacent spaces.
         A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif) ;
         /* Using cursor T004415 */
         pr_default.execute(13, new Object[] {A42CveFteM, n2415ZonaN, A2415ZonaN});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp("", A42CveFteM)==0) || (StringUtil.StrCmp("", A2415ZonaN)==0) ) )
            {
               GX_msglist.addItem("No existe 'Zonas de notificación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         A2416ZonaN = T004415_A2416ZonaN[0] ;
         pr_default.close(13);
         /* Using cursor T004416 */
         pr_default.execute(14, new Object[] {A42CveFteM, n2420TipoN, A2420TipoN});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // The notification type is numeric, so zero is its empty value and exempts it from the
            // missing-row error.
            if ( ! ( (StringUtil.StrCmp("", A42CveFteM)==0) || (0==A2420TipoN) ) )
            {
               GX_msglist.addItem("No existe 'Tipo de notificación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         A2421TipoN = T004416_A2421TipoN[0] ;
         pr_default.close(14);
         /* Using cursor T004414 */
         pr_default.execute(12, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( (StringUtil.StrCmp("", A42CveFteM)==0) || (StringUtil.StrCmp("", A1821Notif)==0) || (StringUtil.StrCmp("", A1831TipoI)==0) ) )
            {
               GX_msglist.addItem("No existe 'Notificador Tipo Ingreso'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         pr_default.close(12);
         // The income type must be one of nine codes. An empty value is not in the list, so it
         // fails this range check.
         if ( ! ( ( StringUtil.StrCmp(A1831TipoI, "PRE")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "LIC")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "ZFM")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "MFE")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "COM")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "TRA")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "CON")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "OTR")==0 ) || ( StringUtil.StrCmp(A1831TipoI, "ISA")==0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Called whatever the result of the checks above. It receives the source key and the type
         // and request fields.
         GetSolicitudNotificacionTotal( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
         // The state allows an empty value or one of eighteen two-letter codes. Any other value is
         // out of range.
         if ( ! ( ( StringUtil.StrCmp(A1822Solic, "")==0 ) || ( StringUtil.StrCmp(A1822Solic, "NU")==0 ) || ( StringUtil.StrCmp(A1822Solic, "RD")==0 ) || ( StringUtil.StrCmp(A1822Solic, "ES")==0 ) || ( StringUtil.StrCmp(A1822Solic, "NS")==0 ) || ( StringUtil.StrCmp(A1822Solic, "NQ")==0 ) || ( StringUtil.StrCmp(A1822Solic, "AR")==0 ) || ( StringUtil.StrCmp(A1822Solic, "ER")==0 ) || ( StringUtil.StrCmp(A1822Solic, "NL")==0 ) || ( StringUtil.StrCmp(A1822Solic, "NR")==0 ) || ( StringUtil.StrCmp(A1822Solic, "AD")==0 ) || ( StringUtil.StrCmp(A1822Solic, "ED")==0 ) || ( StringUtil.StrCmp(A1822Solic, "LD")==0 ) || ( StringUtil.StrCmp(A1822Solic, "ND")==0 ) || ( StringUtil.StrCmp(A1822Solic, "AE")==0 ) || ( StringUtil.StrCmp(A1822Solic, "EE")==0 ) || ( StringUtil.StrCmp(A1822Solic, "NE")==0 ) || ( StringUtil.StrCmp(A1822Solic, "CA")==0 ) || ( StringUtil.StrCmp(A1822Solic, "PA")==0 ) ) )
         {
            GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // DateTime.MinValue counts as an empty date and passes. Any other date must be on or
         // after 1753-01-01, so 1752-12-31 fails. The four date checks below follow the same rule.
         if ( ! ( (DateTime.MinValue==A1823Solic) || ( A1823Solic >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1901Solic) || ( A1901Solic >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1984Solic) || ( A1984Solic >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de notificacion de requerimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1985Solic) || ( A1985Solic >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de notificacion de requerimiento y embargo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1986Solic) || ( A1986Solic >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de notificacion de determinacion fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the method exits.
         Gx_BScreen = 1;
      }
   }
}
