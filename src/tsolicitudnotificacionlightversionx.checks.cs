/*
 * Checks the record on this form by looking up its related rows through pr_default, copying the
 * descriptive values found into the form's attributes, and testing several fields against fixed
 * code lists and a minimum date. Each failed check adds a message to GX_msglist and sets AnyError
 * to 1, but the checks carry on, so one pass gathers every message. Some failures also set
 * GX_FocusControl to edtCveFteMT_Internalname. Each lookup is executed and then closed before the
 * next one opens, and keys copied from the first lookup become parameters of the later lookups.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
   public partial class tsolicitudnotificacionlightversionx : GXDataArea
   {
      /// <summary>
      /// Runs every check once and reports through GX_msglist and AnyError rather than by returning
      /// a value, so callers must read AnyError after it returns.
      /// </summary>
      protected void CheckExtendedTable85129( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs and is reset to 0 before the lookups
         // start.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00857 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
         // A status of 101 is read as "no row found"; the person lookup is the only mandatory one
         // here, because its error is raised without testing whether the keys are empty.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These copied location keys and their n-prefixed null flags are the parameters of the
         // next five lookups, so the copy has to happen before those lookups run.
         A1261Nombr = T00857_A1261Nombr[0];
         A1245RFCPe = T00857_A1245RFCPe[0];
         A1244Direc = T00857_A1244Direc[0];
         A1127CvePa = T00857_A1127CvePa[0];
         n1127CvePa = T00857_n1127CvePa[0];
         A1129CveEn = T00857_A1129CveEn[0];
         n1129CveEn = T00857_n1129CveEn[0];
         A1131CveRe = T00857_A1131CveRe[0];
         n1131CveRe = T00857_n1131CveRe[0];
         A1133CveDi = T00857_A1133CveDi[0];
         n1133CveDi = T00857_n1133CveDi[0];
         A1146CveMu = T00857_A1146CveMu[0];
         n1146CveMu = T00857_n1146CveMu[0];
         A1148CveLo = T00857_A1148CveLo[0];
         n1148CveLo = T00857_n1148CveLo[0];
         A1176CveCo = T00857_A1176CveCo[0];
         n1176CveCo = T00857_n1176CveCo[0];
         // Each statement is closed once its values are copied, which lets the next statement
         // open.
         pr_default.close(5);
         /* Using cursor T00858 */
         pr_default.execute(6, new Object[] {n1127CvePa, A1127CvePa});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A missing row is an error only when the key is filled in, so an empty A1127CvePa
            // leaves the reference optional, e.g. A1127CvePa = "" with no row gives no message.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1128Nombr = T00858_A1128Nombr[0];
         pr_default.close(6);
         /* Using cursor T00859 */
         pr_default.execute(7, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // If any one part of the composite key is empty, the missing row is tolerated, e.g.
            // A1127CvePa = "X" with A1129CveEn = "" gives no message.
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa) == 0 ) || ( StringUtil.StrCmp("", A1129CveEn) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1130Nombr = T00859_A1130Nombr[0];
         pr_default.close(7);
         /* Using cursor T008510 */
         pr_default.execute(8, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa) == 0 ) || ( StringUtil.StrCmp("", A1129CveEn) == 0 ) || ( StringUtil.StrCmp("", A1131CveRe) == 0 ) || ( StringUtil.StrCmp("", A1133CveDi) == 0 ) || ( StringUtil.StrCmp("", A1146CveMu) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1147Nombr = T008510_A1147Nombr[0];
         pr_default.close(8);
         /* Using cursor T008511 */
         pr_default.execute(9, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         // The same pattern, extended with A1148CveLo as the sixth key part.
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa) == 0 ) || ( StringUtil.StrCmp("", A1129CveEn) == 0 ) || ( StringUtil.StrCmp("", A1131CveRe) == 0 ) || ( StringUtil.StrCmp("", A1133CveDi) == 0 ) || ( StringUtil.StrCmp("", A1146CveMu) == 0 ) || ( StringUtil.StrCmp("", A1148CveLo) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1142Nombr = T008511_A1142Nombr[0];
         pr_default.close(9);
         /* Using cursor T008512 */
         pr_default.execute(10, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         // The last level of the chain; any empty part among the seven keys suppresses the error.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A1127CvePa) == 0 ) || ( StringUtil.StrCmp("", A1129CveEn) == 0 ) || ( StringUtil.StrCmp("", A1131CveRe) == 0 ) || ( StringUtil.StrCmp("", A1133CveDi) == 0 ) || ( StringUtil.StrCmp("", A1146CveMu) == 0 ) || ( StringUtil.StrCmp("", A1148CveLo) == 0 ) || ( StringUtil.StrCmp("", A1176CveCo) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A1171Nombr = T008512_A1171Nombr[0];
         pr_default.close(10);
         /* Using cursor T008513 */
         pr_default.execute(11, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM) == 0 ) || ( StringUtil.StrCmp("", A1821Notif) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'MANotificador'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1818Notif = T008513_A1818Notif[0];
         A1817Notif = T008513_A1817Notif[0];
         A1816Notif = T008513_A1816Notif[0];
         pr_default.close(11);
         // A1819Notif is built by trimming the three looked-up parts and joining them with single
         // spaces, e.g. "A ", " B", "C" gives "A B C"; an empty middle part leaves two spaces,
         // e.g. "A  C".
         A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
         /* Using cursor T008515 */
         pr_default.execute(13, new Object[] {A42CveFteM, n2415ZonaN, A2415ZonaN});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM) == 0 ) || ( StringUtil.StrCmp("", A2415ZonaN) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Zonas de notificación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2416ZonaN = T008515_A2416ZonaN[0];
         pr_default.close(13);
         /* Using cursor T008516 */
         pr_default.execute(14, new Object[] {A42CveFteM, n2420TipoN, A2420TipoN});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // A2420TipoN is numeric, so the value 0 stands in the place of an empty key and
            // suppresses the error.
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM) == 0 ) || ( 0 == A2420TipoN ) ) )
            {
               GX_msglist.addItem("No existe 'Tipo de notificación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2421TipoN = T008516_A2421TipoN[0];
         pr_default.close(14);
         /* Using cursor T008514 */
         pr_default.execute(12, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", A42CveFteM) == 0 ) || ( StringUtil.StrCmp("", A1821Notif) == 0 ) || ( StringUtil.StrCmp("", A1831TipoI) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Notificador Tipo Ingreso'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(12);
         // A1831TipoI must match one of nine codes exactly; an empty value is not in the list and
         // fails this check, unlike the empty-key guards above.
         if ( ! ( ( StringUtil.StrCmp(A1831TipoI, "PRE") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "LIC") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "ZFM") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "MFE") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "COM") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "TRA") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "CON") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "OTR") == 0 ) || ( StringUtil.StrCmp(A1831TipoI, "ISA") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // GetSolicitudNotificacionTotal is called even when earlier checks have set AnyError,
         // with A42CveFteM, A1831TipoI, A1832TipoI and A1833Solic as arguments.
         GetSolicitudNotificacionTotal( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
         // A1822Solic is accepted when it is empty or equal to one of eighteen two-letter codes,
         // and is rejected otherwise.
         if ( ! ( ( StringUtil.StrCmp(A1822Solic, "") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "NU") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "RD") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "ES") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "NS") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "NQ") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "AR") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "ER") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "NL") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "NR") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "AD") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "ED") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "LD") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "ND") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "AE") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "EE") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "NE") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "CA") == 0 ) || ( StringUtil.StrCmp(A1822Solic, "PA") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Each of the ten date fields is accepted when unset (DateTime.MinValue) or on or after 1
         // Jan 1753, e.g. 1753-01-01 passes and 1752-12-31 fails.
         if ( ! ( (DateTime.MinValue==A1823Solic) || ( A1823Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A1901Solic.
         if ( ! ( (DateTime.MinValue==A1901Solic) || ( A1901Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A1984Solic.
         if ( ! ( (DateTime.MinValue==A1984Solic) || ( A1984Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de notificacion de requerimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A1985Solic.
         if ( ! ( (DateTime.MinValue==A1985Solic) || ( A1985Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de notificacion de requerimiento y embargo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A1986Solic.
         if ( ! ( (DateTime.MinValue==A1986Solic) || ( A1986Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de notificacion de determinacion fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A3663Solic.
         if ( ! ( (DateTime.MinValue==A3663Solic) || ( A3663Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha impresión requisición fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A3664Solic.
         if ( ! ( (DateTime.MinValue==A3664Solic) || ( A3664Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha impresión determinación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A3667Solic; it is checked before A3665Solic and
         // A3666Solic, so its message comes first.
         if ( ! ( (DateTime.MinValue==A3667Solic) || ( A3667Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha impresión de mandamiento de ejecución fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A3665Solic.
         if ( ! ( (DateTime.MinValue==A3665Solic) || ( A3665Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de impresión de edicto requerimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The same date rule applies to A3666Solic.
         if ( ! ( (DateTime.MinValue==A3666Solic) || ( A3666Solic >=  DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de impresión de edicto determinación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the method returns, unlike the reset to 0 after
         // standaloneModal.
         Gx_BScreen = 1;
      }
   }
}
