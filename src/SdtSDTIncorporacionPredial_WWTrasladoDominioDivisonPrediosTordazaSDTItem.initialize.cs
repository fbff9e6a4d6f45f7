/*
 * Resets one item of a structured type derived from GxUserType to empty values. initialize assigns
 * "" to each string field, 0 to each numeric field and DateTime.MinValue to the two date fields,
 * all named with the gxTv_ prefix, and then clears six fields outside that prefix. The method
 * takes no arguments and reads no field before writing it, so calling it again on a used instance
 * puts every field it assigns back to the same values. After it runs, none of the string fields it
 * assigns is null, so code reading them can compare or concatenate them directly.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem : GxUserType
   {
      /// <summary>
      /// No assignment reads another field, so the order of these lines has no effect. What matters
      /// is that each field gets one line, with a literal that matches its type. A field added to
      /// the item without a line here keeps its runtime default or whatever an earlier use left in
      /// it.
      /// </summary>
      public void initialize( )
      {
         // Strings are reset to "" rather than null. For example, Cveftemt ends with Length 0, and
         // Trim, Equals or concatenation on it work without a null check.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cveftemt = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Trasladodominiodivisonpredioshgoid = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocvecatastral = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocontribuyentenombre = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrodireccion = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersona = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediotipo = "";
         // The cast changes nothing, because MinValue is already a DateTime. The result has Ticks
         // equal to 0, the same as a default DateTime, so comparing against DateTime.MinValue
         // shows the date was never set.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioaltafecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Estadofisicoid = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocalle = "";
         // Predionumext and Predionumint are strings and reset to "". Personanumextdivpred,
         // further down, is numeric and reset to 0. The literal on each line follows the field's
         // type, and using "" for a numeric field or 0 for a string field would not compile.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumext = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionumint = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocodigopostal = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediovia = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediopaisid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioentidadfederativaid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioregionid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodistritoid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediomunicipioid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolocalidadid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediocoloniaid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioqrocolonianombre = "";
         // Manzanaid and Manzanapredioorigen are numeric and get 0, while Divpredmanzana is a
         // string and gets "". Similar names here do not mean the same type.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanaid = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Zonaid = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediolote = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predionivel = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediodepartamento = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediototalterrenodivpred = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosuphabitacionaldivpred = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupcomerciodivpred = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Prediosupindustrialdivpred = 0;
         // The fields with a divpred part in their names start here. They are separate from the
         // Predio fields above with similar names, so resetting either group leaves the other as
         // its own lines set it.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioid2 = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcvecatastral = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Cvepersonadivpred = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Nombrepersonadivpred = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidopaternopersonadivpred = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Apellidomaternopersonadivpred = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Razonsocialpersonadivpred = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personacalledivpred = "";
         // This is the only numeric field among the divpred person fields. Its neighbours, such as
         // Personanumintdivpred, are strings.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumextdivpred = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Personanumintdivpred = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpaisid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredentidadfederativaid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredregionid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpreddistritoid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredlocalidadid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcoloniaid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredzona = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmanzana = "";
         // This is the second and last date field reset in this method. Like the first, it ends
         // with Ticks equal to 0.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredfecincorporacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediotipopredio = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredestadofisicoid = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprediosupterreno = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsuphabitacional = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupcomercio = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredsupindutrial = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredstatus = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredpredio = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprededificio = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcondominio = "";
         // The literal 0 converts implicitly to int, long, decimal, float or double. These lines
         // stay valid whichever of those numeric types each value or superficie field has, and
         // each ends at zero in its own type.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorterreno = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorconstruccion = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorcatastral = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieterreno = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Superficieconstruccion = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcalle = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumext = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divprednumint = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredmunicipioid = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredcodigopostal = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Divpredvia = "";
         // Valorfiscal is reset here, after the address fields, on the same terms as the value
         // fields above, so all of them start at 0 together.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Valorfiscal = 0;
         // The fields whose names end in origen start here. The numeric ones get 0 and the
         // location and type names get "", following the same rule as the groups above.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Predioorigen = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Suphabitacionalorigen = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supcomercioorigen = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supindustrialorigen = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supterrenoorigen = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Supconstruccionorigen = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Paispredioorigen = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Entfedpredioorigen = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Regionpredioorigen = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Distritopredioorigen = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Municpredioorigen = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Localipredioorigen = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Coloniapredioorigen = "";
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Manzanapredioorigen = 0;
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Tipopredioorigen = "";
         // Edofispredioorigen is the last gxTv_ field reset. The remaining lines clear fields
         // outside the item's data prefix.
         gxTv_SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem_Edofispredioorigen = 0;
         // sTagName is reset to "" so a reused instance does not keep a tag name from a previous
         // use.
         sTagName = "";
         // nOutParmCount and readOk both start at 0, so a reused instance starts from zero for
         // both rather than from a count or result left by earlier work.
         nOutParmCount = 0;
         readOk = 0;
         // GXt_char1, sDateCnv and sNumToPad are strings and are reset to "", like the data
         // fields, so none of them is null after this method.
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

   }

}
