/*
 * Rebuilds the form's server-side fields at the start of a request. It first makes a start-up call
 * and assigns default properties, then continues only while AnyError is 0, branching on the HTTP
 * method. A POST copies every hidden input and visible control into the class's Z-, N-, A- and
 * AV-prefixed fields, range-checking the key and amount controls as it goes. Any other request
 * loads the record for the current key unless the mode is insert, and prepares deletion when the
 * mode is delete. Validation failures do not stop the method; they are recorded in shared state:
 * AnyError, the GX_msglist message list, GX_FocusControl and wbErr.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using Artech.Security;
namespace GeneXus.Programs
{
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Runs once per request, before any posted value is used elsewhere in the class. The work
      /// splits on the HTTP method. On a POST, each field is filled from the request and the
      /// numeric key and amount controls are bounds-checked. On other methods, nothing is read from
      /// the request body; the record for the current key is fetched instead. The only outputs are
      /// fields of the class and the shared error state, so callers must read those fields after
      /// this method returns.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 for the whole E11662 call and 1 for everything after it. Keep the
         // call between these two assignments so the flag reads the same as now while the call
         // runs.
         context.wbGlbDoneStart = 0;
         E11662( ) ;
         context.wbGlbDoneStart = 1;
         // assign_properties_default runs after the start-up call and before any request value is
         // read, so whatever it assigns is in place first. Fields read from the request below are
         // assigned after it and take precedence for those fields.
         assign_properties_default( ) ;
         // Everything else is skipped once AnyError is non-zero at this point. If E11662 or
         // assign_properties_default raises an error, no posted field is read and no record lookup
         // happens.
         if ( AnyError == 0 )
         {
            // TrimEnd(' ') removes trailing spaces only, and the comparison with "POST" is exact
            // and case-sensitive. A method reported as "post" would fail the test and take the
            // else branch.
            if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
            {
               // The Z-prefixed fields receive the values carried in hidden inputs of the same
               // name. They are kept separate from the A-prefixed fields filled from the visible
               // controls further down, so both sets are populated after this branch. Strings go
               // through GXUtil.ValueDecode. Numbers are parsed with CToN, which is passed "." and
               // "," as its separator arguments.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // The explicit decimal-to-int cast discards any fraction toward zero, so a posted
               // "12.7" gives 12. Unlike several visible-control fields below, none of the Z
               // values is range-checked before its cast.
               Z3065SCuot = (int)(context.localUtil.CToN( cgiGet( "Z3065SCuot"), ".", ","));
               Z3096SCuot = GXUtil.ValueDecode( cgiGet( "Z3096SCuot"));
               // Z3097SCuot through Z3112SCuot stay decimal, with no cast, so they keep the
               // fractional digits exactly as parsed.
               Z3097SCuot = context.localUtil.CToN( cgiGet( "Z3097SCuot"), ".", ",");
               Z3098SCuot = context.localUtil.CToN( cgiGet( "Z3098SCuot"), ".", ",");
               Z3099SCuot = context.localUtil.CToN( cgiGet( "Z3099SCuot"), ".", ",");
               Z3100SCuot = context.localUtil.CToN( cgiGet( "Z3100SCuot"), ".", ",");
               Z3101SCuot = context.localUtil.CToN( cgiGet( "Z3101SCuot"), ".", ",");
               Z3102SCuot = context.localUtil.CToN( cgiGet( "Z3102SCuot"), ".", ",");
               Z3103SCuot = context.localUtil.CToN( cgiGet( "Z3103SCuot"), ".", ",");
               Z3104SCuot = context.localUtil.CToN( cgiGet( "Z3104SCuot"), ".", ",");
               Z3105SCuot = context.localUtil.CToN( cgiGet( "Z3105SCuot"), ".", ",");
               Z3106SCuot = context.localUtil.CToN( cgiGet( "Z3106SCuot"), ".", ",");
               Z3107SCuot = context.localUtil.CToN( cgiGet( "Z3107SCuot"), ".", ",");
               Z3108SCuot = context.localUtil.CToN( cgiGet( "Z3108SCuot"), ".", ",");
               Z3109SCuot = context.localUtil.CToN( cgiGet( "Z3109SCuot"), ".", ",");
               Z3110SCuot = context.localUtil.CToN( cgiGet( "Z3110SCuot"), ".", ",");
               Z3111SCuot = context.localUtil.CToN( cgiGet( "Z3111SCuot"), ".", ",");
               Z3112SCuot = context.localUtil.CToN( cgiGet( "Z3112SCuot"), ".", ",");
               Z3114SCuot = GXUtil.ValueDecode( cgiGet( "Z3114SCuot"));
               // Z3121SCuot is narrowed to short and Z3048SCuot to long, matching the widths used
               // later for A3121SCuot and A3048SCuot.
               Z3121SCuot = (short)(context.localUtil.CToN( cgiGet( "Z3121SCuot"), ".", ","));
               Z3048SCuot = (long)(context.localUtil.CToN( cgiGet( "Z3048SCuot"), ".", ","));
               Z3085SCuot = GXUtil.ValueDecode( cgiGet( "Z3085SCuot"));
               Z3090SCuot = GXUtil.ValueDecode( cgiGet( "Z3090SCuot"));
               Z3066SCuot = (int)(context.localUtil.CToN( cgiGet( "Z3066SCuot"), ".", ","));
               // A3114SCuot is first set from the hidden Z3114SCuot value and marked non-null. It
               // is assigned again from "SCUOTAMINIMAESTADO" a few lines below, and that later
               // value is the one kept.
               A3114SCuot = GXUtil.ValueDecode( cgiGet( "Z3114SCuot"));
               n3114SCuot = false;
               // IsConfirmed and IsModified come back from hidden inputs of the same names, parsed
               // as numbers and stored as short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is read from "Mode" here and again from "_MODE" a few lines down. The
               // second assignment overwrites the first, so the "_MODE" value decides the mode for
               // the rest of this method.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               // On a POST the caller URL is restored from a hidden field; the non-POST branch
               // takes it from context.GetReferer() instead.
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The N-prefixed values come from hidden inputs named with an N prefix and are kept
               // apart from the Z and A copies of the same numbers.
               N3066SCuot = (int)(context.localUtil.CToN( cgiGet( "N3066SCuot"), ".", ","));
               N3048SCuot = (long)(context.localUtil.CToN( cgiGet( "N3048SCuot"), ".", ","));
               // Hidden inputs whose names start with an underscore fill the AV-prefixed fields.
               // Each numeric one is parsed and then cast to its field's width, so a posted "3.9"
               // for _PEJERCICIO becomes 3 in AV30PEjerc.
               AV19SCuota = (int)(context.localUtil.CToN( cgiGet( "_SCUOTAMINIMAID"), ".", ","));
               AV20Insert = (int)(context.localUtil.CToN( cgiGet( "_INSERT_SCUOTAMINIMACVEPERSONA"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV21Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_SCUOTAMINIMAPREDIOID"), ".", ","));
               AV30PEjerc = (short)(context.localUtil.CToN( cgiGet( "_PEJERCICIO"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               // This read replaces the value taken from Z3114SCuot above. n3114SCuot stays false
               // from that earlier step.
               A3114SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAESTADO"));
               AV39Contie = (long)(context.localUtil.CToN( cgiGet( "_CONTIENEADEUDOS"), ".", ","));
               AV29Existe = GXUtil.ValueDecode( cgiGet( "_EXISTESOLICITUDCUOTAMINIMA"));
               AV43Fecha = (short)(context.localUtil.CToN( cgiGet( "_FECHA"), ".", ","));
               AV46strRFC = (short)(context.localUtil.CToN( cgiGet( "_STRRFC1"), ".", ","));
               AV47FechaS = GXUtil.ValueDecode( cgiGet( "_FECHASTRING"));
               AV49entroF = GXUtil.ValueDecode( cgiGet( "_ENTROFECHA"));
               // These hidden inputs with upper-case names fill A-prefixed fields. In this group,
               // only A3117SCuot, A3118SCuot and A3070SCuot also have their n-flags set to false.
               A3147SCuot = (int)(context.localUtil.CToN( cgiGet( "SCUOTAMINIMAEDOFISICOID"), ".", ","));
               A3050SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAPREDIOENTFEDID"));
               A3054SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAPREDIOMUNICIPIOID"));
               A3056SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAPREDIOLOCALIDADID"));
               A3058SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAPREDIOCOLONIAID"));
               A3117SCuot = (short)(context.localUtil.CToN( cgiGet( "SCUOTAMINIMATPOBENEFICIOEJERCICIOS"), ".", ","));
               n3117SCuot = false;
               A3118SCuot = (short)(context.localUtil.CToN( cgiGet( "SCUOTAMINIMATPOBENEFICIONUDOEJERCICIO"), ".", ","));
               n3118SCuot = false;
               A3070SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAPERSONANOMCOM"));
               n3070SCuot = false;
               A3071SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAPAISPERSONA"));
               A3072SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAENTFEDPERSONA"));
               A3074SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAREGIONPERSONA"));
               A3075SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMADISTRITOPERSONA"));
               A3076SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMAMUNICIPIOPERSONA"));
               A3078SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMALOCALIDADPERSONA"));
               A3080SCuot = GXUtil.ValueDecode( cgiGet( "SCUOTAMINIMACOLONIAPERSONA"));
               AV82Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV81Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // From here on the A- and AV-prefixed fields come from the visible controls, each
               // looked up by its control's internal name. Text passed through StringUtil.Upper is
               // stored upper-cased; text read with a bare cgiGet keeps the posted case.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A3049SCuot = cgiGet( edtSCuotaMinimaPredioPaisId_Internalname);
               n3049SCuot = false;
               A3052SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioRegionId_Internalname));
               n3052SCuot = false;
               A3053SCuot = cgiGet( edtSCuotaMinimaPredioDistritoId_Internalname);
               n3053SCuot = false;
               // AV18CveFte comes from a separate variable control and is upper-cased on its own.
               // It does not depend on A42CveFteM, which is read just above.
               AV18CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               // The identifier is accepted only from 0 to 99999999. A posted "123456789" exceeds
               // the upper bound, so the error branch runs and A3065SCuot becomes 0 instead of the
               // parsed number. The text is parsed twice for the test and a third time in the else
               // branch.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // Every failed bounds check takes the same steps: add the "badnum" resource
                  // message at level 1, set AnyError to 1, point GX_FocusControl at the control
                  // and set wbErr to true. Each later failure overwrites GX_FocusControl, so focus
                  // ends on the last control that failed, while every failure adds its own
                  // message.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaId_Internalname;
                  wbErr = true;
                  // Zeroing the field in the failing branch keeps an out-of-range number away from
                  // the int cast in the else branch.
                  A3065SCuot = 0;
               }
               else
               {
                  // Only values from 0 to 99999999 reach this cast, and all of them fit in an int.
                  // A fraction is dropped, so "42.9" gives 42.
                  A3065SCuot = (int)(context.localUtil.CToN( cgiGet( edtSCuotaMinimaId_Internalname), ".", ","));
               }
               // AV31SCuota and A3064SCuot are filled from two different controls, and both keep
               // the posted case. Only the A-prefixed one has its n-flag cleared.
               AV31SCuota = cgiGet( edtavScuotaminimaprediocvepred_Internalname);
               A3064SCuot = cgiGet( edtSCuotaMinimaPredioCvePred_Internalname);
               n3064SCuot = false;
               AV35Predio = cgiGet( edtavPrediocvecatastral_Internalname);
               // AV59SIncor through AV66SIncor are filled from eight separate controls, and all of
               // them except AV63SIncor are upper-cased.
               AV59SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtoseccup_Internalname));
               AV60SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtosubseccup_Internalname));
               AV61SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtotipocup_Internalname));
               AV62SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtoetapacup_Internalname));
               AV63SIncor = cgiGet( edtavSincorporaciongtoseccioncup_Internalname);
               AV64SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtomanzanacup_Internalname));
               AV65SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtolotecup_Internalname));
               AV66SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtodivision_Internalname));
               // This check follows the identifier's pattern with a range of 0 to 9999999999999999
               // and a long target. That sixteen-digit bound fits in a long, so an accepted value
               // cannot overflow the cast below. A posted "-1" fails the lower bound and leaves
               // A3048SCuot at 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaPredioId_Internalname;
                  wbErr = true;
                  A3048SCuot = 0;
               }
               else
               {
                  A3048SCuot = (long)(context.localUtil.CToN( cgiGet( edtSCuotaMinimaPredioId_Internalname), ".", ","));
               }
               // In the run from A3372SCuot to A3380SCuot, A3379SCuot is the only field whose
               // n-flag is not set to false. A3372SCuot, A3377SCuot, A3378SCuot and A3379SCuot
               // keep the posted case; the others are upper-cased.
               A3372SCuot = cgiGet( edtSCuotaMinimaPredioCveCatastral_Internalname);
               n3372SCuot = false;
               A3373SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioSecCUP_Internalname));
               n3373SCuot = false;
               A3374SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioSubSecCUP_Internalname));
               n3374SCuot = false;
               A3375SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioTipoCUP_Internalname));
               n3375SCuot = false;
               A3376SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioEtapaCUP_Internalname));
               n3376SCuot = false;
               A3377SCuot = cgiGet( edtSCuotaMinimaSeccionCUP_Internalname);
               n3377SCuot = false;
               A3378SCuot = cgiGet( edtSCuotaMinimaManzanaCUP_Internalname);
               n3378SCuot = false;
               A3379SCuot = cgiGet( edtSCuotaMinimaLoteCUP_Internalname);
               A3380SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaDivisionCUP_Internalname));
               n3380SCuot = false;
               A3051SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioEntFedNom_Internalname));
               n3051SCuot = false;
               A3055SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioMunicipioNom_Internalname));
               n3055SCuot = false;
               A3057SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioLocalidadNom_Internalname));
               n3057SCuot = false;
               A3059SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioColoniaNom_Internalname));
               n3059SCuot = false;
               A3148SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaEdoFisicoNom_Internalname));
               n3148SCuot = false;
               // For each combo box, the control's CurrentValue and the matching attribute are
               // both set from the same posted value, so the combo's selection and the stored
               // field hold the same text.
               cmbSCuotaMinimaTpoPredio.CurrentValue = cgiGet( cmbSCuotaMinimaTpoPredio_Internalname);
               A3149SCuot = cgiGet( cmbSCuotaMinimaTpoPredio_Internalname);
               n3149SCuot = false;
               // A3381SCuot is cast straight to int, without the bounds check used for A3065SCuot
               // and A3048SCuot, and any fraction is dropped.
               A3381SCuot = (int)(context.localUtil.CToN( cgiGet( edtSCuotaMinimaUsoId_Internalname), ".", ","));
               n3381SCuot = false;
               A3134SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaUsoNombre_Internalname));
               n3134SCuot = false;
               A3060SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioCalle_Internalname));
               n3060SCuot = false;
               A3061SCuot = cgiGet( edtSCuotaMinimaPredioNumExt_Internalname);
               n3061SCuot = false;
               A3062SCuot = cgiGet( edtSCuotaMinimaPredioNumInt_Internalname);
               n3062SCuot = false;
               // A3095SCuot, A3383SCuot and A3384SCuot stay decimal with no range check. Of the
               // three, only A3095SCuot has its n-flag cleared.
               A3095SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaPredioValFiscal_Internalname), ".", ",");
               n3095SCuot = false;
               A3383SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaPredioCuotaAnual_Internalname), ".", ",");
               A3384SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaPredioCuotaBimestral_Internalname), ".", ",");
               // The person key uses the same 0 to 99999999 range as the identifier. A failure
               // zeroes only A3066SCuot; Z3066SCuot and N3066SCuot, read earlier from hidden
               // inputs, keep their posted values.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCvePersona_Internalname;
                  wbErr = true;
                  A3066SCuot = 0;
               }
               else
               {
                  A3066SCuot = (int)(context.localUtil.CToN( cgiGet( edtSCuotaMinimaCvePersona_Internalname), ".", ","));
               }
               // From A3067SCuot through A3084SCuot, every field has its n-flag cleared after
               // reading. A3083SCuot and A3084SCuot are the only ones in this run not upper-cased.
               A3067SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaAPaterno_Internalname));
               n3067SCuot = false;
               A3068SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaAMaterno_Internalname));
               n3068SCuot = false;
               A3069SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPersonaNom_Internalname));
               n3069SCuot = false;
               A3150SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaRFCPersona_Internalname));
               n3150SCuot = false;
               A3151SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaCURPPersona_Internalname));
               n3151SCuot = false;
               A3073SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomEntFedPersona_Internalname));
               n3073SCuot = false;
               A3077SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomMunicipioPersona_Internalname));
               n3077SCuot = false;
               A3079SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomLocalidadPersona_Internalname));
               n3079SCuot = false;
               A3081SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomColoniaPersona_Internalname));
               n3081SCuot = false;
               A3082SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPersonaCalle_Internalname));
               n3082SCuot = false;
               A3083SCuot = cgiGet( edtSCuotaMinimaPersonaNumExt_Internalname);
               n3083SCuot = false;
               A3084SCuot = cgiGet( edtSCuotaMinimaPersonaNumInt_Internalname);
               n3084SCuot = false;
               // A3085SCuot takes the combo's posted text. Unlike its neighbours, it has no n-flag
               // assignment here.
               cmbSCuotaMinimaTpoBeneficioId.CurrentValue = cgiGet( cmbSCuotaMinimaTpoBeneficioId_Internalname);
               A3085SCuot = cgiGet( cmbSCuotaMinimaTpoBeneficioId_Internalname);
               A3086SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaTpoBeneficioDes_Internalname));
               n3086SCuot = false;
               // Of these four figures, A3087SCuot is cast to int and A3120SCuot, A3088SCuot and
               // A3089SCuot stay decimal. None of them is range-checked.
               A3120SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioPredialImp_Internalname), ".", ",");
               n3120SCuot = false;
               A3087SCuot = (int)(context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioSalMin_Internalname), ".", ","));
               n3087SCuot = false;
               A3088SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname), ".", ",");
               n3088SCuot = false;
               A3089SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname), ".", ",");
               n3089SCuot = false;
               AV26Salari = context.localUtil.CToN( cgiGet( edtavSalario_Internalname), ".", ",");
               cmbSCuotaMinimaExiteBeneficioNudo.CurrentValue = cgiGet( cmbSCuotaMinimaExiteBeneficioNudo_Internalname);
               // A3096SCuot holds the value posted for this combo and has no n-flag assignment in
               // this method.
               A3096SCuot = cgiGet( cmbSCuotaMinimaExiteBeneficioNudo_Internalname);
               cmbSCuotaMinimaTpoBeneficioNudoId.CurrentValue = cgiGet( cmbSCuotaMinimaTpoBeneficioNudoId_Internalname);
               A3090SCuot = cgiGet( cmbSCuotaMinimaTpoBeneficioNudoId_Internalname);
               // n3090SCuot is first set to false and then recomputed from the text. It becomes
               // true when the right-trimmed value is null or empty, so a value made only of
               // trailing spaces marks the attribute as null, while any non-blank value leaves the
               // flag false.
               n3090SCuot = false;
               n3090SCuot = (String.IsNullOrEmpty(StringUtil.RTrim( A3090SCuot)) ? true : false);
               A3091SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaTpoBeneficioNudoDes_Internalname));
               n3091SCuot = false;
               // These fields mirror the four read above for the other combo. A3091SCuot is
               // upper-cased text, A3092SCuot is cast to int, and A3119SCuot, A3093SCuot and
               // A3094SCuot stay decimal.
               A3119SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname), ".", ",");
               n3119SCuot = false;
               A3092SCuot = (int)(context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname), ".", ","));
               n3092SCuot = false;
               A3093SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname), ".", ",");
               n3093SCuot = false;
               A3094SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname), ".", ",");
               n3094SCuot = false;
               // AV79SCuota is read without limits. The A-prefixed amounts that follow are
               // bounds-checked.
               AV79SCuota = context.localUtil.CToN( cgiGet( edtavScuotaminimaprediovalfiscal_Internalname), ".", ",");
               // These decimal amounts are accepted between -99999999999999.99 and
               // 999999999999999.99, and anything outside that range triggers the badnum steps and
               // leaves the field at 0. For example, 1000000000000000 is above the upper bound and
               // gives A3097SCuot = 0, while -5.25 is inside the range and is stored as -5.25.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalPropietario_Internalname;
                  wbErr = true;
                  A3097SCuot = 0;
               }
               else
               {
                  A3097SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
               }
               // A3101SCuot gets the same limits. Several later blocks check the same control with
               // the same bounds; all of them see identical posted text, so they reach the same
               // result, but each failing block adds another badnum message.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               // If only this control is out of range, the last badnum step leaves focus on it
               // until a later failing check moves GX_FocusControl elsewhere.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               // The A3098SCuot through A3100SCuot checks use the same limits. A value of exactly
               // 999999999999999.99 passes, because the test rejects only values strictly greater.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedentePropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedentePropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalExcedentePropietario_Internalname;
                  wbErr = true;
                  A3098SCuot = 0;
               }
               else
               {
                  A3098SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedentePropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualExcPropietario_Internalname;
                  wbErr = true;
                  A3099SCuot = 0;
               }
               else
               {
                  A3099SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimExcPropietario_Internalname;
                  wbErr = true;
                  A3100SCuot = 0;
               }
               else
               {
                  A3100SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
               }
               // Here the checks start on the second group of amounts, A3103SCuot through
               // A3108SCuot, with the same decimal limits and the same zeroing on failure.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalNudo_Internalname;
                  wbErr = true;
                  A3103SCuot = 0;
               }
               else
               {
                  A3103SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualNudo_Internalname;
                  wbErr = true;
                  A3107SCuot = 0;
               }
               else
               {
                  A3107SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimNudo_Internalname;
                  wbErr = true;
                  A3108SCuot = 0;
               }
               else
               {
                  A3108SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",");
               }
               // A3104SCuot to A3106SCuot are checked next, each against its own control. A
               // failure in one does not change the others already read.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalExcedenteNudo_Internalname;
                  wbErr = true;
                  A3104SCuot = 0;
               }
               else
               {
                  A3104SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualExcNudo_Internalname;
                  wbErr = true;
                  A3105SCuot = 0;
               }
               else
               {
                  A3105SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimExcNudo_Internalname;
                  wbErr = true;
                  A3106SCuot = 0;
               }
               else
               {
                  A3106SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",");
               }
               // The A3109SCuot to A3111SCuot amounts follow with identical limits. The exact
               // lower bound -99999999999999.99 passes, because only smaller values fail.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalAmpliacion_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalAmpliacion_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalAmpliacion_Internalname;
                  wbErr = true;
                  A3109SCuot = 0;
               }
               else
               {
                  A3109SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalAmpliacion_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualAmpliacion_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualAmpliacion_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualAmpliacion_Internalname;
                  wbErr = true;
                  A3110SCuot = 0;
               }
               else
               {
                  A3110SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualAmpliacion_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname;
                  wbErr = true;
                  A3111SCuot = 0;
               }
               else
               {
                  A3111SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname), ".", ",");
               }
               // A3112SCuot is bounds-checked here for the first time. The same control is checked
               // again further down with the same limits.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaTotalImpuestoPredial_Internalname;
                  wbErr = true;
                  A3112SCuot = 0;
               }
               else
               {
                  A3112SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
               }
               // A3101SCuot, A3102SCuot and A3112SCuot are read again in this and the following
               // blocks. Each repeat overwrites the field with the same parsed value, or with 0
               // again when it is out of range.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaTotalImpuestoPredial_Internalname;
                  wbErr = true;
                  A3112SCuot = 0;
               }
               else
               {
                  A3112SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaTotalImpuestoPredial_Internalname;
                  wbErr = true;
                  A3112SCuot = 0;
               }
               else
               {
                  A3112SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaTotalImpuestoPredial_Internalname;
                  wbErr = true;
                  A3112SCuot = 0;
               }
               else
               {
                  A3112SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaTotalImpuestoPredial_Internalname;
                  wbErr = true;
                  A3112SCuot = 0;
               }
               else
               {
                  A3112SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
               }
               // AV72Result and AV73TiposB come from variable controls and, like the other AV
               // amounts in this branch, have no range check.
               AV72Result = context.localUtil.CToN( cgiGet( edtavResultadoarticulo162_Internalname), ".", ",");
               AV73TiposB = context.localUtil.CToN( cgiGet( edtavTiposbeneficiospredialporcentaje_Internalname), ".", ",");
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               // AV74Result is a decimal from its own control with no bounds check. A3099SCuot and
               // A3100SCuot are then re-read with the same checks used earlier.
               AV74Result = context.localUtil.CToN( cgiGet( edtavResultadoarticulo162por_Internalname), ".", ",");
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualExcPropietario_Internalname;
                  wbErr = true;
                  A3099SCuot = 0;
               }
               else
               {
                  A3099SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimExcPropietario_Internalname;
                  wbErr = true;
                  A3100SCuot = 0;
               }
               else
               {
                  A3100SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaTotalImpuestoPredial_Internalname;
                  wbErr = true;
                  A3112SCuot = 0;
               }
               else
               {
                  A3112SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
               }
               // A3097SCuot, A3101SCuot and A3102SCuot are validated again. A value that failed
               // above fails again here and adds another message.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalPropietario_Internalname;
                  wbErr = true;
                  A3097SCuot = 0;
               }
               else
               {
                  A3097SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               // AV75Result is parsed without limits, just before another check of A3097SCuot.
               AV75Result = context.localUtil.CToN( cgiGet( edtavResultadoart44propietariosi_Internalname), ".", ",");
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalPropietario_Internalname;
                  wbErr = true;
                  A3097SCuot = 0;
               }
               else
               {
                  A3097SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
               }
               // AV25Result and AV76TiposB come from variable controls with no range check.
               // AV25Result is read from this same control three more times below, and each read
               // stores the same posted value.
               AV25Result = context.localUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",");
               AV76TiposB = context.localUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",");
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualExcPropietario_Internalname;
                  wbErr = true;
                  A3099SCuot = 0;
               }
               else
               {
                  A3099SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimExcPropietario_Internalname;
                  wbErr = true;
                  A3100SCuot = 0;
               }
               else
               {
                  A3100SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
               }
               // The A3103SCuot, A3107SCuot and A3108SCuot checks repeat the earlier ones with the
               // same bounds.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalNudo_Internalname;
                  wbErr = true;
                  A3103SCuot = 0;
               }
               else
               {
                  A3103SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualNudo_Internalname;
                  wbErr = true;
                  A3107SCuot = 0;
               }
               else
               {
                  A3107SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimNudo_Internalname;
                  wbErr = true;
                  A3108SCuot = 0;
               }
               else
               {
                  A3108SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",");
               }
               // AV77Result is parsed without limits before A3104SCuot is checked again.
               AV77Result = context.localUtil.CToN( cgiGet( edtavResultadoarticulo44nudoexcedente_Internalname), ".", ",");
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalExcedenteNudo_Internalname;
                  wbErr = true;
                  A3104SCuot = 0;
               }
               else
               {
                  A3104SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",");
               }
               AV25Result = context.localUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",");
               AV76TiposB = context.localUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",");
               // A3105SCuot and A3106SCuot are rechecked against the same controls as before, so
               // their final values match the first reads.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualExcNudo_Internalname;
                  wbErr = true;
                  A3105SCuot = 0;
               }
               else
               {
                  A3105SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimExcNudo_Internalname;
                  wbErr = true;
                  A3106SCuot = 0;
               }
               else
               {
                  A3106SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",");
               }
               // This is the last check of A3112SCuot. Its outcome is the same as every earlier
               // check of the same control.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaTotalImpuestoPredial_Internalname;
                  wbErr = true;
                  A3112SCuot = 0;
               }
               else
               {
                  A3112SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalPropietario_Internalname;
                  wbErr = true;
                  A3097SCuot = 0;
               }
               else
               {
                  A3097SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualPropietario_Internalname;
                  wbErr = true;
                  A3101SCuot = 0;
               }
               else
               {
                  A3101SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimPropietario_Internalname;
                  wbErr = true;
                  A3102SCuot = 0;
               }
               else
               {
                  A3102SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
               }
               // AV78Result is read without bounds. A3097SCuot, A3099SCuot and A3100SCuot are then
               // checked once more.
               AV78Result = context.localUtil.CToN( cgiGet( edtavResultadoart164e_Internalname), ".", ",");
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaValFiscalPropietario_Internalname;
                  wbErr = true;
                  A3097SCuot = 0;
               }
               else
               {
                  A3097SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
               }
               AV25Result = context.localUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",");
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaAnualExcPropietario_Internalname;
                  wbErr = true;
                  A3099SCuot = 0;
               }
               else
               {
                  A3099SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaCuotaBimExcPropietario_Internalname;
                  wbErr = true;
                  A3100SCuot = 0;
               }
               else
               {
                  A3100SCuot = context.localUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
               }
               // n3133SCuot ends up true when the right-trimmed observations text is null or
               // empty, and false for any other text, which overrides the false assigned just
               // before.
               A3133SCuot = cgiGet( edtSCuotaMinimaObservaciones_Internalname);
               n3133SCuot = false;
               n3133SCuot = (String.IsNullOrEmpty(StringUtil.RTrim( A3133SCuot)) ? true : false);
               // AV27Opcion is parsed and cast to long with no range check, and any fraction is
               // dropped.
               AV27Opcion = (long)(context.localUtil.CToN( cgiGet( edtavOpcion_Internalname), ".", ","));
               // A3121SCuot is accepted from 0 to 9999 and cast to short, which holds that whole
               // range. Both branches set n3121SCuot to false, but the assignment after the
               // if/else replaces that value.
               if ( ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSCuotaMinimaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSCuotaMinimaEjercicio_Internalname;
                  wbErr = true;
                  A3121SCuot = 0;
                  n3121SCuot = false;
               }
               else
               {
                  A3121SCuot = (short)(context.localUtil.CToN( cgiGet( edtSCuotaMinimaEjercicio_Internalname), ".", ","));
                  n3121SCuot = false;
               }
               // The null flag is derived from the final value, and zero means null. A posted
               // "12345" fails the range, so A3121SCuot becomes 0 and n3121SCuot ends true. A
               // posted "7" gives 7 and false. A posted "0" is also treated as null.
               n3121SCuot = (bool)((((A3121SCuot==0) ? true : false))) ;
               // AV40entro takes the combo's posted text, and the combo's CurrentValue is kept
               // equal to it.
               cmbavEntro.CurrentValue = cgiGet( cmbavEntro_Internalname);
               AV40entro = cgiGet( cmbavEntro_Internalname);
               // AV45Fecha1, AV48strRFC, AV44strRFC and AV42FechaA are cast to short, which drops
               // any fraction. AV28CuotaA stays decimal.
               AV45Fecha1 = (short)(context.localUtil.CToN( cgiGet( edtavFecha1_Internalname), ".", ","));
               AV25Result = context.localUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",");
               AV48strRFC = (short)(context.localUtil.CToN( cgiGet( edtavStrrfcfecha_Internalname), ".", ","));
               AV28CuotaA = context.localUtil.CToN( cgiGet( edtavCuotaanualexcedentesalarios_Internalname), ".", ",");
               AV44strRFC = (short)(context.localUtil.CToN( cgiGet( edtavStrrfc_Internalname), ".", ","));
               AV42FechaA = (short)(context.localUtil.CToN( cgiGet( edtavFechaactual_Internalname), ".", ","));
               // On a POST, standaloneNotModal runs only after every field has been read, so it
               // sees the posted values. This branch calls neither standaloneModal nor
               // getByPrimaryKey.
               standaloneNotModal( ) ;
            }
            else
            {
               // On any other method, standaloneNotModal runs first and no posted field is read at
               // all.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               // In display mode, the mode is saved in sMode198, set to "UPD" and restored at
               // once. Gx_mode is therefore "DSP" again when the block ends, and standaloneModal
               // below still runs in display mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode198 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode198;
               }
               // standaloneModal runs once the mode is settled. After it, every mode except "INS"
               // requires an existing record.
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  // getByPrimaryKey reports its result through RcdFound198, and only the value 1
                  // counts as found here.
                  getByPrimaryKey( ) ;
                  if ( RcdFound198 == 1 )
                  {
                     // Only delete mode does more work when the record exists; update and display
                     // modes end here without further steps in this method.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // CONFIRM_660 runs before focus is touched. The enter button gets focus
                        // only if AnyError is still 0 afterwards, so an error raised by that call
                        // leaves GX_FocusControl as it was.
                        CONFIRM_660( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing record in any non-insert mode adds the "noinsert" message at
                     // level 1 and sets AnyError to 1. Unlike the field checks in the POST branch,
                     // GX_FocusControl and wbErr are left unchanged.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
