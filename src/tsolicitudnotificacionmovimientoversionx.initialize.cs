/*
 * Resets the handler's state to its starting values and builds the data-store provider that its
 * database statements use. The one method gives each scalar field an empty string, zero, false or
 * DateTime.MinValue. It also creates new form, script-collection and combo-box objects, and
 * allocates one-element arrays for every buffer group named T0086x. Those arrays are then
 * gathered, group by group, into the nested Object array that is passed to the DataStoreProvider
 * along with a tsolicitudnotificacionmovimientoversionx__default instance and the inherited
 * context. The provider is built last, so every buffer it is given already exists when it is
 * constructed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tsolicitudnotificacionmovimientoversionx : GeneXus.Http.GXHttpHandler
    {
        /// <summary>
        /// Overrides the base handler's initialize. It takes no input and returns nothing. Its only
        /// effect is the values it writes, so calling it again overwrites whatever each listed
        /// field held from an earlier use.
        /// </summary>
        public override void initialize()
        {
            // Strings used for prefixes, command text and request parameters start empty rather
            // than null, so later code reading them sees an empty value instead of a null
            // reference.
            sPrefix = "";
            RcdFound135 = 0;
            GxWebError = 0;
            scmdbuf = "";
            gxajaxcallmode = 0;
            gxfirstwebparm = "";
            // The A-prefixed fields share their suffixes with the T0086x buffer arrays that are
            // handed to the provider below. String ones start empty and numeric ones start at
            // zero.
            A42CveFteM = "";
            A1964Solic = "";
            // Each n-prefixed boolean sits beside the A field with the same suffix, as n1964Solic
            // does beside A1964Solic, and starts false. The buffer groups below keep the same
            // pairing of a value array followed by its flag array.
            n1964Solic = false;
            A1831TipoI = "";
            A1832TipoI = 0;
            A1833Solic = 0;
            A1821Notif = "";
            n1821Notif = false;
            // The eleven text-block label names all start empty. Each label also has matching
            // _Internalname and _Jsonclick fields that are reset further down.
            lblTextblock1_Name = "";
            lblTextblock2_Name = "";
            lblTextblock3_Name = "";
            lblTextblock4_Name = "";
            lblTextblock5_Name = "";
            lblTextblock6_Name = "";
            lblTextblock7_Name = "";
            lblTextblock8_Name = "";
            lblTextblock9_Name = "";
            lblTextblock10_Name = "";
            lblTextblock11_Name = "";
            // IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed are numeric here and are
            // all reset to zero together.
            IsConfirmed = 0;
            IsModified = 0;
            AnyError = 0;
            trnEnded = 0;
            nKeyPressed = 0;
            PreviousTooltip = "";
            PreviousCaption = "";
            // A new GXWebForm replaces any earlier form object rather than clearing it, so nothing
            // held by the previous form carries over through this field.
            Form = new GeneXus.Http.GXWebForm();
            GX_FocusControl = "";
            // Control internal names and their click strings start empty, and this method leaves
            // every one of them empty.
            edtCveFteMT_Internalname = "";
            wbErr = false;
            tblTable1_Internalname = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            bttBtn_first_Internalname = "";
            bttBtn_first_Jsonclick = "";
            bttBtn_previous_Internalname = "";
            bttBtn_previous_Jsonclick = "";
            bttBtn_next_Internalname = "";
            bttBtn_next_Jsonclick = "";
            bttBtn_last_Internalname = "";
            bttBtn_last_Jsonclick = "";
            bttBtn_select_Internalname = "";
            bttBtn_select_Jsonclick = "";
            bttBtn_enter_Internalname = "";
            bttBtn_enter_Jsonclick = "";
            bttBtn_check_Internalname = "";
            bttBtn_check_Jsonclick = "";
            bttBtn_cancel_Internalname = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Internalname = "";
            // bttBtn_delete_Enabled is the only numeric field among the button fields and starts
            // at 0. Every other button field is a string.
            bttBtn_delete_Enabled = 0;
            bttBtn_delete_Jsonclick = "";
            bttBtn_help_Internalname = "";
            bttBtn_help_Jsonclick = "";
            tblTable2_Internalname = "";
            lblTextblock1_Internalname = "";
            lblTextblock1_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            lblTextblock2_Internalname = "";
            lblTextblock2_Jsonclick = "";
            cmbTipoIngresoId_Internalname = "";
            cmbTipoIngresoId_Jsonclick = "";
            lblTextblock3_Internalname = "";
            lblTextblock3_Jsonclick = "";
            edtTipoIngresoPadronId_Internalname = "";
            edtTipoIngresoPadronId_Jsonclick = "";
            lblTextblock4_Internalname = "";
            lblTextblock4_Jsonclick = "";
            edtSolicitudNotificacionId_Internalname = "";
            edtSolicitudNotificacionId_Jsonclick = "";
            lblTextblock5_Internalname = "";
            lblTextblock5_Jsonclick = "";
            edtSolicitudNotificacionMovimientoId_Internalname = "";
            // A1937Solic sits among the control fields but is numeric, so it starts at 0 rather
            // than empty. The nearby A1938Solic, A1939Solic and A1941Solic are strings and start
            // empty.
            A1937Solic = 0;
            edtSolicitudNotificacionMovimientoId_Jsonclick = "";
            bttBtn_get_Internalname = "";
            bttBtn_get_Jsonclick = "";
            lblTextblock6_Internalname = "";
            lblTextblock6_Jsonclick = "";
            A1938Solic = "";
            cmbSolicitudNotificacionMovimientoStatus_Internalname = "";
            cmbSolicitudNotificacionMovimientoStatus_Jsonclick = "";
            lblTextblock7_Internalname = "";
            lblTextblock7_Jsonclick = "";
            edtSolicitudNotificacionMovimientoUsuario_Internalname = "";
            A1939Solic = "";
            edtSolicitudNotificacionMovimientoUsuario_Jsonclick = "";
            lblTextblock8_Internalname = "";
            lblTextblock8_Jsonclick = "";
            edtSolicitudNotificacionMovimientoFecha_Internalname = "";
            // DateTime is a value type and cannot be null, so the date field starts at
            // DateTime.MinValue, the smallest value the type holds.
            A1940Solic = (DateTime)(DateTime.MinValue);
            edtSolicitudNotificacionMovimientoFecha_Jsonclick = "";
            gxCalCtrlInc = 0;
            lblTextblock9_Internalname = "";
            lblTextblock9_Jsonclick = "";
            smlStyle = "";
            edtSolicitudNotificacionMovimientoObservaciones_Internalname = "";
            A1941Solic = "";
            lblTextblock10_Internalname = "";
            lblTextblock10_Jsonclick = "";
            edtSolicitudNotificacionMovimientoNotificadorId_Internalname = "";
            edtSolicitudNotificacionMovimientoNotificadorId_Jsonclick = "";
            lblTextblock11_Internalname = "";
            lblTextblock11_Jsonclick = "";
            edtSolicitudNotificacionMovimientoNotificadorNombre_Internalname = "";
            A1965Solic = "";
            edtSolicitudNotificacionMovimientoNotificadorNombre_Jsonclick = "";
            // Each Z-prefixed field gets the same starting value as the A field with the matching
            // suffix. For example, Z1940Solic and A1940Solic both get DateTime.MinValue, and
            // Z1832TipoI and A1832TipoI both get 0. So every Z field set here equals its A
            // counterpart right after this call.
            Z42CveFteM = "";
            Z1831TipoI = "";
            Z1832TipoI = 0;
            Z1833Solic = 0;
            Z1937Solic = 0;
            Z1938Solic = "";
            Z1939Solic = "";
            Z1940Solic = (DateTime)(DateTime.MinValue);
            Z1964Solic = "";
            // Gx_mode is set to an empty string, not to any particular mode value.
            Gx_mode = "";
            // A1816Notif, A1817Notif and A1818Notif each come with an n flag. They appear together
            // in the T00864, T00869 and T008620 buffer groups and again inside T00868.
            A1816Notif = "";
            n1816Notif = false;
            A1817Notif = "";
            n1817Notif = false;
            A1818Notif = "";
            n1818Notif = false;
            // The event name, grid id, row id and event type strings start empty.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            GX_JID = 0;
            Z1941Solic = "";
            // Every T0086x array has exactly one element. String arrays hold an empty string,
            // boolean arrays hold false, and numeric and DateTime arrays hold 0 or MinValue, so
            // each column gets room for a single value.
            T00868_A1821Notif = new string[] { "" };
            T00868_n1821Notif = new bool[] { false };
            T00868_A1937Solic = new int[1];
            T00868_A1938Solic = new string[] { "" };
            T00868_A1939Solic = new string[] { "" };
            T00868_A1940Solic = new DateTime[] { DateTime.MinValue };
            T00868_A1941Solic = new string[] { "" };
            T00868_A1818Notif = new string[] { "" };
            T00868_n1818Notif = new bool[] { false };
            T00868_A1817Notif = new string[] { "" };
            T00868_n1817Notif = new bool[] { false };
            T00868_A1816Notif = new string[] { "" };
            T00868_n1816Notif = new bool[] { false };
            T00868_A42CveFteM = new string[] { "" };
            T00868_A1964Solic = new string[] { "" };
            T00868_n1964Solic = new bool[] { false };
            T00868_A1831TipoI = new string[] { "" };
            T00868_A1832TipoI = new long[1] ;
            T00868_A1833Solic = new int[1] ;
            Gx_BScreen = 0;
            T00864_A1818Notif = new string[] { "" };
            T00864_n1818Notif = new bool[] { false };
            T00864_A1817Notif = new string[] { "" };
            T00864_n1817Notif = new bool[] { false };
            T00864_A1816Notif = new string[] { "" };
            T00864_n1816Notif = new bool[] { false };
            T00865_A1821Notif = new string[] { "" };
            T00865_n1821Notif = new bool[] { false };
            T00866_A1821Notif = new string[] { "" };
            T00866_n1821Notif = new bool[] { false };
            T00867_A1821Notif = new string[] { "" };
            T00867_n1821Notif = new bool[] { false };
            T00869_A1818Notif = new string[] { "" };
            T00869_n1818Notif = new bool[] { false };
            T00869_A1817Notif = new string[] { "" };
            T00869_n1817Notif = new bool[] { false };
            T00869_A1816Notif = new string[] { "" };
            T00869_n1816Notif = new bool[] { false };
            wbTemp = 0;
            T008610_A1821Notif = new string[] { "" };
            T008610_n1821Notif = new bool[] { false };
            T008611_A1821Notif = new string[] { "" };
            T008611_n1821Notif = new bool[] { false };
            T008612_A1821Notif = new string[] { "" };
            T008612_n1821Notif = new bool[] { false };
            // T008613 and T008621 carry only A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic and
            // A1937Solic, in that order. T008614 and T008615 carry the same five with A1937Solic
            // first. None of these four groups has any other column.
            T008613_A42CveFteM = new string[] { "" };
            T008613_A1831TipoI = new string[] { "" };
            T008613_A1832TipoI = new long[1] ;
            T008613_A1833Solic = new int[1] ;
            T008613_A1937Solic = new int[1] ;
            // T00863 and T00862 have the same layout: A1937Solic through A1941Solic, then
            // A42CveFteM, A1964Solic with its flag, and the three TipoI/Solic columns. T00862 is
            // the first group handed to the provider and T00863 the second.
            T00863_A1937Solic = new int[1] ;
            T00863_A1938Solic = new string[] { "" };
            T00863_A1939Solic = new string[] { "" };
            T00863_A1940Solic = new DateTime[] { DateTime.MinValue };
            T00863_A1941Solic = new string[] { "" };
            T00863_A42CveFteM = new string[] { "" };
            T00863_A1964Solic = new string[] { "" };
            T00863_n1964Solic = new bool[] { false };
            T00863_A1831TipoI = new string[] { "" };
            T00863_A1832TipoI = new long[1] ;
            T00863_A1833Solic = new int[1] ;
            // sMode135 is a separate string from Gx_mode and is also reset to empty.
            sMode135 = "";
            T008614_A1937Solic = new int[1] ;
            T008614_A42CveFteM = new string[] { "" };
            T008614_A1831TipoI = new string[] { "" };
            T008614_A1832TipoI = new long[1] ;
            T008614_A1833Solic = new int[1] ;
            T008615_A1937Solic = new int[1] ;
            T008615_A42CveFteM = new string[] { "" };
            T008615_A1831TipoI = new string[] { "" };
            T008615_A1832TipoI = new long[1] ;
            T008615_A1833Solic = new int[1] ;
            T00862_A1937Solic = new int[1] ;
            T00862_A1938Solic = new string[] { "" };
            T00862_A1939Solic = new string[] { "" };
            T00862_A1940Solic = new DateTime[] { DateTime.MinValue };
            T00862_A1941Solic = new string[] { "" };
            T00862_A42CveFteM = new string[] { "" };
            T00862_A1964Solic = new string[] { "" };
            T00862_n1964Solic = new bool[] { false };
            T00862_A1831TipoI = new string[] { "" };
            T00862_A1832TipoI = new long[1] ;
            T00862_A1833Solic = new int[1] ;
            T008619_A1821Notif = new string[] { "" };
            T008619_n1821Notif = new bool[] { false };
            T008620_A1818Notif = new string[] { "" };
            T008620_n1818Notif = new bool[] { false };
            T008620_A1817Notif = new string[] { "" };
            T008620_n1817Notif = new bool[] { false };
            T008620_A1816Notif = new string[] { "" };
            T008620_n1816Notif = new bool[] { false };
            T008621_A42CveFteM = new string[] { "" };
            T008621_A1831TipoI = new string[] { "" };
            T008621_A1832TipoI = new long[1] ;
            T008621_A1833Solic = new int[1] ;
            T008621_A1937Solic = new int[1] ;
            // addContentType starts false, and sDynURL and FormProcess start empty.
            addContentType = false;
            sDynURL = "";
            FormProcess = "";
            // A new GxStringCollection starts the header script source list with no entries, so
            // scripts added during an earlier use do not persist through this field.
            Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
            // The GXt_char strings start empty. They are assigned out of numeric order, which
            // changes nothing because each one is independent.
            GXt_char8 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char9 = "";
            // cmbCObjCtrl is replaced with a new GXCombobox rather than reused.
            cmbCObjCtrl = new GXCombobox();
            GXt_char10 = "";
            GXt_char11 = "";
            // The provider is built last because the nested Object arrays capture references to
            // the T0086x arrays as they exist at this point. If a T0086x field were reassigned
            // later, the provider would still hold the earlier array. The outer array has twenty
            // groups in a fixed order, from T00862 to T008621. The three groups between T008615
            // and T008619 are empty, so no buffers are passed at those positions. Within each
            // group, the arrays follow the same column order used when that group was allocated
            // above.
            pr_default = new DataStoreProvider(context, new tsolicitudnotificacionmovimientoversionx__default(),
               new Object[][] {
                   new Object[] {
                  T00862_A1937Solic, T00862_A1938Solic, T00862_A1939Solic, T00862_A1940Solic, T00862_A1941Solic, T00862_A42CveFteM, T00862_A1964Solic, T00862_n1964Solic, T00862_A1831TipoI, T00862_A1832TipoI,
                  T00862_A1833Solic
                  }
                  , new Object[] {
                  T00863_A1937Solic, T00863_A1938Solic, T00863_A1939Solic, T00863_A1940Solic, T00863_A1941Solic, T00863_A42CveFteM, T00863_A1964Solic, T00863_n1964Solic, T00863_A1831TipoI, T00863_A1832TipoI,
                  T00863_A1833Solic
                  }
                  , new Object[] {
                  T00864_A1818Notif, T00864_n1818Notif, T00864_A1817Notif, T00864_n1817Notif, T00864_A1816Notif, T00864_n1816Notif
                  }
                  , new Object[] {
                  T00865_A1821Notif
                  }
                  , new Object[] {
                  T00866_A1821Notif, T00866_n1821Notif
                  }
                  , new Object[] {
                  T00867_A1821Notif
                  }
                  , new Object[] {
                  T00868_A1821Notif, T00868_n1821Notif, T00868_A1937Solic, T00868_A1938Solic, T00868_A1939Solic, T00868_A1940Solic, T00868_A1941Solic, T00868_A1818Notif, T00868_n1818Notif, T00868_A1817Notif,
                  T00868_n1817Notif, T00868_A1816Notif, T00868_n1816Notif, T00868_A42CveFteM, T00868_A1964Solic, T00868_n1964Solic, T00868_A1831TipoI, T00868_A1832TipoI, T00868_A1833Solic
                  }
                  , new Object[] {
                  T00869_A1818Notif, T00869_n1818Notif, T00869_A1817Notif, T00869_n1817Notif, T00869_A1816Notif, T00869_n1816Notif
                  }
                  , new Object[] {
                  T008610_A1821Notif
                  }
                  , new Object[] {
                  T008611_A1821Notif, T008611_n1821Notif
                  }
                  , new Object[] {
                  T008612_A1821Notif
                  }
                  , new Object[] {
                  T008613_A42CveFteM, T008613_A1831TipoI, T008613_A1832TipoI, T008613_A1833Solic, T008613_A1937Solic
                  }
                  , new Object[] {
                  T008614_A1937Solic, T008614_A42CveFteM, T008614_A1831TipoI, T008614_A1832TipoI, T008614_A1833Solic
                  }
                  , new Object[] {
                  T008615_A1937Solic, T008615_A42CveFteM, T008615_A1831TipoI, T008615_A1832TipoI, T008615_A1833Solic
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T008619_A1821Notif, T008619_n1821Notif
                  }
                  , new Object[] {
                  T008620_A1818Notif, T008620_n1818Notif, T008620_A1817Notif, T008620_n1817Notif, T008620_A1816Notif, T008620_n1816Notif
                  }
                  , new Object[] {
                  T008621_A42CveFteM, T008621_A1831TipoI, T008621_A1832TipoI, T008621_A1833Solic, T008621_A1937Solic
                  }
               }
            );
        }
      }
}
