/*
 * Part of a GeneXus web panel class that prepares the page's controls before rendering. PAFC2 runs
 * its setup once per instance, guarded by nDonePA. The setup gives each label field a name string,
 * fills four combo boxes with fixed value and caption pairs, and picks the control that gets
 * initial focus. Refresh passes straight to RFFC2. dynload_actions is empty, so it has no effect
 * when called.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.SoapBase;
using GeneXus.Storage;
using GeneXus.SoapClient;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class htscuotaminima : GXDataArea
   {
      /// <summary>
      /// Runs the one-time setup of control names, combo contents and initial focus. Because of the
      /// flag check, only the first call does any work; later calls return at once until nDonePA
      /// holds 0 again.
      /// </summary>
      protected void PAFC2( )
      {
         // The guard matters because the combo boxes are filled with addItem. Without it, a second
         // pass would call addItem again for the same entries on the same combo objects.
         if ( nDonePA == 0 )
         {
            // Each label's _Name field gets the same identifier as its field name, with the lbl
            // prefix and _Name suffix removed and the first letter capitalized, for example
            // lblK2bpgmdesc_Name becomes "K2bpgmdesc". The numeric suffixes are copied exactly and
            // are not consecutive, so match names character by character instead of relying on the
            // numbering.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblTextblockscuotaminimaprediocve6_Name = "Textblockscuotaminimaprediocve6";
            lblTextblockscuotaminimaid2_Name = "Textblockscuotaminimaid2";
            lblTextblockscuotaminimaprediocve2_Name = "Textblockscuotaminimaprediocve2";
            lblTextblockscuotaminimaprediocve3_Name = "Textblockscuotaminimaprediocve3";
            lblTextblockscuotaminimaprediocve4_Name = "Textblockscuotaminimaprediocve4";
            lblTextblockscuotaminimaprediocve7_Name = "Textblockscuotaminimaprediocve7";
            lblTextblockscuotaminimaprediocve1_Name = "Textblockscuotaminimaprediocve1";
            lblTextblockscuotaminimaprediomun3_Name = "Textblockscuotaminimaprediomun3";
            lblTextblockscuotaminimaprediocve8_Name = "Textblockscuotaminimaprediocve8";
            lblTextblockscuotaminimapredioent3_Name = "Textblockscuotaminimapredioent3";
            lblTextblockscuotaminimaprediomun5_Name = "Textblockscuotaminimaprediomun5";
            lblTextblockscuotaminimapredioloc2_Name = "Textblockscuotaminimapredioloc2";
            lblTextblockscuotaminimaprediocol2_Name = "Textblockscuotaminimaprediocol2";
            lblTextblockscuotaminimapredioent4_Name = "Textblockscuotaminimapredioent4";
            lblTextblockscuotaminimaprediomun6_Name = "Textblockscuotaminimaprediomun6";
            lblTextblockscuotaminimaprediomun7_Name = "Textblockscuotaminimaprediomun7";
            // The Name set here is the upper-case identifier used for the combo, which differs in
            // case from the label names above. Each of the four combos in this method follows the
            // same pattern: set Name, then Height, then WebTags, then addItem calls.
            cmbSCuotaMinimaTpoPredio.Name = "SCUOTAMINIMATPOPREDIO";
            // Height is 1 for every combo in this method, together with an empty WebTags string.
            cmbSCuotaMinimaTpoPredio.Height = 1;
            cmbSCuotaMinimaTpoPredio.WebTags = "";
            // In each addItem call the first argument is the stored value and the second is the
            // caption shown to the user; the third argument is 0 for every item added here. For
            // this entry the value and caption are both "Urbano".
            cmbSCuotaMinimaTpoPredio.addItem("Urbano", "Urbano", 0);
            // Here the value and caption differ: "Rural" is stored while "Rustico" is displayed,
            // so code that compares the selection must test "Rural", not the visible text.
            cmbSCuotaMinimaTpoPredio.addItem("Rural", "Rustico", 0);
            cmbSCuotaMinimaTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSCuotaMinimaTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSCuotaMinimaTpoPredio.addItem("Condominio", "Condominio", 0);
            cmbSCuotaMinimaTpoPredio.addItem("", ".:Todos:.", 0);
            // Label naming continues for the remaining text blocks. Most follow the
            // Textblockscuotaminima prefix; Textblockscodigopostas1 further down is the one name
            // in this method without it.
            lblTextblockscuotaminimaprediocal2_Name = "Textblockscuotaminimaprediocal2";
            lblTextblockscuotaminimapredionum3_Name = "Textblockscuotaminimapredionum3";
            lblTextblockscuotaminimapredionum4_Name = "Textblockscuotaminimapredionum4";
            lblTextblockscuotaminimapredioval3_Name = "Textblockscuotaminimapredioval3";
            lblTextblockscuotaminimapredioval4_Name = "Textblockscuotaminimapredioval4";
            lblTextblockscuotaminimapredioval5_Name = "Textblockscuotaminimapredioval5";
            lblTextblockscuotaminimaprediocve5_Name = "Textblockscuotaminimaprediocve5";
            lblTextblockscuotaminimacvepersona_Name = "Textblockscuotaminimacvepersona";
            lblTextblockscuotaminimaapaterno_Name = "Textblockscuotaminimaapaterno";
            lblTextblockscuotaminimaamaterno1_Name = "Textblockscuotaminimaamaterno1";
            lblTextblockscuotaminimapersonanom_Name = "Textblockscuotaminimapersonanom";
            lblTextblockscuotaminimaprediomun4_Name = "Textblockscuotaminimaprediomun4";
            lblTextblockscuotaminimaprediomun2_Name = "Textblockscuotaminimaprediomun2";
            lblTextblockscuotaminimapredioent1_Name = "Textblockscuotaminimapredioent1";
            lblTextblockscuotaminimaprediomun1_Name = "Textblockscuotaminimaprediomun1";
            lblTextblockscuotaminimapredioloc1_Name = "Textblockscuotaminimapredioloc1";
            lblTextblockscuotaminimaprediocol1_Name = "Textblockscuotaminimaprediocol1";
            lblTextblockscodigopostas1_Name = "Textblockscodigopostas1";
            lblTextblockscuotaminimaprediocal1_Name = "Textblockscuotaminimaprediocal1";
            lblTextblockscuotaminimapredionum1_Name = "Textblockscuotaminimapredionum1";
            lblTextblockscuotaminimapredionum2_Name = "Textblockscuotaminimapredionum2";
            lblTextblockscuotaminimaprediocve56_Name = "Textblockscuotaminimaprediocve56";
            // This label sits just before the combo for the benefit type, and the combo's items
            // follow immediately after.
            lblTextblockscuotaminimatpobeneficioid_Name = "Textblockscuotaminimatpobeneficioid";
            // The benefit-type combo gets seven items. In the first item the stored value "162"
            // has the caption "Art. 162"; every other item uses the same text for value and
            // caption.
            cmbSCuotaMinimaTpoBeneficioId.Name = "SCUOTAMINIMATPOBENEFICIOID";
            cmbSCuotaMinimaTpoBeneficioId.Height = 1;
            cmbSCuotaMinimaTpoBeneficioId.WebTags = "";
            // The order of these seven addItem calls is the order the entries appear in the list.
            // The same seven values, in the same order, are added again to
            // cmbSCuotaMinimaTpoBeneficioNudoId, so a change to one list needs the same change in
            // the other to keep them matching.
            cmbSCuotaMinimaTpoBeneficioId.addItem("162", "Art. 162", 0);
            cmbSCuotaMinimaTpoBeneficioId.addItem("44", "44", 0);
            cmbSCuotaMinimaTpoBeneficioId.addItem("162A", "162A", 0);
            cmbSCuotaMinimaTpoBeneficioId.addItem("162B", "162B", 0);
            cmbSCuotaMinimaTpoBeneficioId.addItem("162C", "162C", 0);
            cmbSCuotaMinimaTpoBeneficioId.addItem("162D", "162D", 0);
            cmbSCuotaMinimaTpoBeneficioId.addItem("164E", "164E", 0);
            lblTextblockscuotaminimatpobenefi1_Name = "Textblockscuotaminimatpobenefi1";
            lblTextblockscuotaminimatpobeneficiosalmin_Name = "Textblockscuotaminimatpobeneficiosalmin";
            lblTextblockscuotaminimatpobeneficioporcentaje_Name = "Textblockscuotaminimatpobeneficioporcentaje";
            lblTextblockscuotaminimatpobeneficioporcexcedente_Name = "Textblockscuotaminimatpobeneficioporcexcedente";
            // Label for the yes/no combo that follows.
            lblTextblockscuotaminimaexitebeneficionudo_Name = "Textblockscuotaminimaexitebeneficionudo";
            // Only two items go into this combo, so its value is either "N" or "S".
            cmbSCuotaMinimaExiteBeneficioNudo.Name = "SCUOTAMINIMAEXITEBENEFICIONUDO";
            cmbSCuotaMinimaExiteBeneficioNudo.Height = 1;
            cmbSCuotaMinimaExiteBeneficioNudo.WebTags = "";
            // "N" is added first and shows as "No", then "S" shows as "Si".
            cmbSCuotaMinimaExiteBeneficioNudo.addItem("N", "No", 0);
            cmbSCuotaMinimaExiteBeneficioNudo.addItem("S", "Si", 0);
            lblTextblockscuotaminimatpobenefi2_Name = "Textblockscuotaminimatpobenefi2";
            // Second benefit-type combo, filled with the same seven value and caption pairs as
            // cmbSCuotaMinimaTpoBeneficioId above.
            cmbSCuotaMinimaTpoBeneficioNudoId.Name = "SCUOTAMINIMATPOBENEFICIONUDOID";
            cmbSCuotaMinimaTpoBeneficioNudoId.Height = 1;
            cmbSCuotaMinimaTpoBeneficioNudoId.WebTags = "";
            // Same first entry as in the other benefit-type combo: the value "162" is stored and
            // "Art. 162" is displayed.
            cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162", "Art. 162", 0);
            cmbSCuotaMinimaTpoBeneficioNudoId.addItem("44", "44", 0);
            cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162A", "162A", 0);
            cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162B", "162B", 0);
            cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162C", "162C", 0);
            cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162D", "162D", 0);
            cmbSCuotaMinimaTpoBeneficioNudoId.addItem("164E", "164E", 0);
            lblTextblockscuotaminimatpobenefi3_Name = "Textblockscuotaminimatpobenefi3";
            lblTextblockscuotaminimatpobenefi4_Name = "Textblockscuotaminimatpobenefi4";
            lblTextblockscuotaminimatpobenefi5_Name = "Textblockscuotaminimatpobenefi5";
            lblTextblockscuotaminimatpobenefi6_Name = "Textblockscuotaminimatpobenefi6";
            // From here to the end of the block only label names are assigned; no more combos are
            // set up in this method.
            lblTextblockscuotaminimaprediocve74_Name = "Textblockscuotaminimaprediocve74";
            lblTextblockscuotaminimavalfiscal1_Name = "Textblockscuotaminimavalfiscal1";
            lblTextblockscuotaminimacuotaanualpropietario_Name = "Textblockscuotaminimacuotaanualpropietario";
            lblTextblockscuotaminimacuotabimpropietario_Name = "Textblockscuotaminimacuotabimpropietario";
            lblTextblockscuotaminimavalfiscalexcedentepropietario_Name = "Textblockscuotaminimavalfiscalexcedentepropietario";
            lblTextblockscuotaminimacuotaanualexcpropietario_Name = "Textblockscuotaminimacuotaanualexcpropietario";
            lblTextblockscuotaminimacuotabimexcpropietario_Name = "Textblockscuotaminimacuotabimexcpropietario";
            lblTextblockscuotaminimavalfiscal2_Name = "Textblockscuotaminimavalfiscal2";
            lblTextblockscuotaminimacuotaanualnudo_Name = "Textblockscuotaminimacuotaanualnudo";
            lblTextblockscuotaminimacuotabimnudo_Name = "Textblockscuotaminimacuotabimnudo";
            lblTextblockscuotaminimavalfiscal4_Name = "Textblockscuotaminimavalfiscal4";
            lblTextblockscuotaminimacuotaanualexcnudo_Name = "Textblockscuotaminimacuotaanualexcnudo";
            lblTextblockscuotaminimacuotabimexcnudo_Name = "Textblockscuotaminimacuotabimexcnudo";
            lblTextblockscuotaminimavalfiscalampliacion_Name = "Textblockscuotaminimavalfiscalampliacion";
            lblTextblockscuotaminimacuotaanua1_Name = "Textblockscuotaminimacuotaanua1";
            lblTextblockscuotaminimacuotabime1_Name = "Textblockscuotaminimacuotabime1";
            // The label names in this stretch are not in numeric order (for example cuotaanu36 to
            // cuotaanu38 come before cuotaanu39, and cuotaanu11 comes before cuotaanu10), so
            // searching by name works better than scanning for a sequence.
            lblTextblockscuotaminimatotalimpuestopredial_Name = "Textblockscuotaminimatotalimpuestopredial";
            lblTextblockscuotaminimaprediocv10_Name = "Textblockscuotaminimaprediocv10";
            lblTextblockscuotaminimacuotaanua2_Name = "Textblockscuotaminimacuotaanua2";
            lblTextblockscuotaminimacuotaanua3_Name = "Textblockscuotaminimacuotaanua3";
            lblTextblockscuotaminimacuotaanua4_Name = "Textblockscuotaminimacuotaanua4";
            lblTextblockscuotaminimacuotaanua5_Name = "Textblockscuotaminimacuotaanua5";
            lblTextblockscuotaminimatotalimp10_Name = "Textblockscuotaminimatotalimp10";
            lblTextblockscuotaminimacuotaanua6_Name = "Textblockscuotaminimacuotaanua6";
            lblTextblockscuotaminimacuotaanu12_Name = "Textblockscuotaminimacuotaanu12";
            lblTextblockscuotaminimacuotaanu13_Name = "Textblockscuotaminimacuotaanu13";
            lblTextblockscuotaminimacuotaanu14_Name = "Textblockscuotaminimacuotaanu14";
            lblTextblockscuotaminimacuotaanu15_Name = "Textblockscuotaminimacuotaanu15";
            lblTextblockscuotaminimatotalimp2_Name = "Textblockscuotaminimatotalimp2";
            lblTextblockscuotaminimacuotaanu16_Name = "Textblockscuotaminimacuotaanu16";
            lblTextblockscuotaminimacuotaanu17_Name = "Textblockscuotaminimacuotaanu17";
            lblTextblockscuotaminimacuotaanu18_Name = "Textblockscuotaminimacuotaanu18";
            lblTextblockscuotaminimacuotaanu19_Name = "Textblockscuotaminimacuotaanu19";
            lblTextblockscuotaminimacuotaanu20_Name = "Textblockscuotaminimacuotaanu20";
            lblTextblockscuotaminimatotalimp3_Name = "Textblockscuotaminimatotalimp3";
            lblTextblockscuotaminimacuotaanu21_Name = "Textblockscuotaminimacuotaanu21";
            lblTextblockscuotaminimacuotaanu2_Name = "Textblockscuotaminimacuotaanu2";
            lblTextblockscuotaminimacuotaanu36_Name = "Textblockscuotaminimacuotaanu36";
            lblTextblockscuotaminimacuotaanu37_Name = "Textblockscuotaminimacuotaanu37";
            lblTextblockscuotaminimacuotaanu38_Name = "Textblockscuotaminimacuotaanu38";
            lblTextblockscuotaminimatotalimp5_Name = "Textblockscuotaminimatotalimp5";
            lblTextblockscuotaminimacuotaanu39_Name = "Textblockscuotaminimacuotaanu39";
            lblTextblockscuotaminimavalfiscal3_Name = "Textblockscuotaminimavalfiscal3";
            lblTextblockscuotaminimacuotaanua7_Name = "Textblockscuotaminimacuotaanua7";
            lblTextblockscuotaminimacuotaanua8_Name = "Textblockscuotaminimacuotaanua8";
            lblTextblockscuotaminimacuotaanua9_Name = "Textblockscuotaminimacuotaanua9";
            lblTextblockscuotaminimacuotaanu11_Name = "Textblockscuotaminimacuotaanu11";
            lblTextblockscuotaminimacuotaanu10_Name = "Textblockscuotaminimacuotaanu10";
            lblTextblockscuotaminimacuotaanu3_Name = "Textblockscuotaminimacuotaanu3";
            lblTextblockscuotaminimacuotaanu4_Name = "Textblockscuotaminimacuotaanu4";
            lblTextblockscuotaminimacuotaanu22_Name = "Textblockscuotaminimacuotaanu22";
            lblTextblockscuotaminimacuotabime2_Name = "Textblockscuotaminimacuotabime2";
            lblTextblockscuotaminimatotalimp4_Name = "Textblockscuotaminimatotalimp4";
            lblTextblockscuotaminimacuotaanu23_Name = "Textblockscuotaminimacuotaanu23";
            lblTextblockscuotaminimavalfiscal6_Name = "Textblockscuotaminimavalfiscal6";
            lblTextblockscuotaminimacuotaanu24_Name = "Textblockscuotaminimacuotaanu24";
            lblTextblockscuotaminimacuotaanu25_Name = "Textblockscuotaminimacuotaanu25";
            lblTextblockscuotaminimacuotabimp1_Name = "Textblockscuotaminimacuotabimp1";
            lblTextblockscuotaminimacuotaanu5_Name = "Textblockscuotaminimacuotaanu5";
            lblTextblockscuotaminimacuotaanu26_Name = "Textblockscuotaminimacuotaanu26";
            lblTextblockscuotaminimacuotaanu28_Name = "Textblockscuotaminimacuotaanu28";
            lblTextblockscuotaminimacuotaanu29_Name = "Textblockscuotaminimacuotaanu29";
            lblTextblockscuotaminimacuotaanu30_Name = "Textblockscuotaminimacuotaanu30";
            lblTextblockscuotaminimacuotaanu27_Name = "Textblockscuotaminimacuotaanu27";
            lblTextblockscuotaminimacuotabime3_Name = "Textblockscuotaminimacuotabime3";
            lblTextblockscuotaminimavalfiscal7_Name = "Textblockscuotaminimavalfiscal7";
            lblTextblockscuotaminimacuotaanu6_Name = "Textblockscuotaminimacuotaanu6";
            lblTextblockscuotaminimacuotaanu7_Name = "Textblockscuotaminimacuotaanu7";
            lblTextblockscuotaminimacuotaanu8_Name = "Textblockscuotaminimacuotaanu8";
            lblTextblockscuotaminimacuotabimp2_Name = "Textblockscuotaminimacuotabimp2";
            lblTextblockscuotaminimacuotaanu9_Name = "Textblockscuotaminimacuotaanu9";
            lblTextblockscuotaminimavalfiscal5_Name = "Textblockscuotaminimavalfiscal5";
            lblTextblockscuotaminimacuotaanu32_Name = "Textblockscuotaminimacuotaanu32";
            lblTextblockscuotaminimacuotaanu33_Name = "Textblockscuotaminimacuotaanu33";
            lblTextblockscuotaminimacuotaanu34_Name = "Textblockscuotaminimacuotaanu34";
            lblTextblockscuotaminimacuotaanu31_Name = "Textblockscuotaminimacuotaanu31";
            lblTextblockscuotaminimacuotabimp3_Name = "Textblockscuotaminimacuotabimp3";
            lblTextblockscuotaminimacuotaanu35_Name = "Textblockscuotaminimacuotaanu35";
            lblTextblockscuotaminimatotalimp6_Name = "Textblockscuotaminimatotalimp6";
            lblTextblockscuotaminimacuotaanu40_Name = "Textblockscuotaminimacuotaanu40";
            lblTextblockscuotaminimavalfiscal8_Name = "Textblockscuotaminimavalfiscal8";
            lblTextblockscuotaminimacuotaanu41_Name = "Textblockscuotaminimacuotaanu41";
            lblTextblockscuotaminimacuotaanu42_Name = "Textblockscuotaminimacuotaanu42";
            lblTextblockscuotaminimacuotabimp4_Name = "Textblockscuotaminimacuotabimp4";
            lblTextblockscuotaminimacuotaanu43_Name = "Textblockscuotaminimacuotaanu43";
            lblTextblockscuotaminimacuotaanu44_Name = "Textblockscuotaminimacuotaanu44";
            lblTextblockscuotaminimacuotaanu46_Name = "Textblockscuotaminimacuotaanu46";
            lblTextblockscuotaminimacuotaanu47_Name = "Textblockscuotaminimacuotaanu47";
            lblTextblockscuotaminimacuotaanu45_Name = "Textblockscuotaminimacuotaanu45";
            lblTextblockscuotaminimacuotabimp5_Name = "Textblockscuotaminimacuotabimp5";
            lblTextblockscuotaminimacuotaanu48_Name = "Textblockscuotaminimacuotaanu48";
            lblTextblockscuotaminimacuotaanu49_Name = "Textblockscuotaminimacuotaanu49";
            lblTextblockscuotaminimacuotaanu50_Name = "Textblockscuotaminimacuotaanu50";
            lblTextblockscuotaminimatotalimpu6_Name = "Textblockscuotaminimatotalimpu6";
            // The control that gets initial focus is chosen by the internal name held in
            // edtavCveftemt_Internalname, not by any of the label or combo names set above.
            GX_FocusControl = edtavCveftemt_Internalname;
            // Setting the flag last means it is only marked done after every assignment above has
            // run; if any step before it throws, the flag stays 0 and the next call tries the
            // whole setup again.
            nDonePA = 1;
         }
      }
      /// <summary>
      /// The body is empty, so calling this method changes no state.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Refresh adds nothing of its own and passes the call straight to RFFC2.
      /// </summary>
      protected void Refresh( )
      {
         // The call goes through this, on the same instance, so RFFC2 works with the same fields
         // that PAFC2 sets up.
         this.RFFC2( ) ;
      }
   }
}
