/*
 * Holds one item made of fourteen typed values (strings, a long, an int and four decimals) and
 * converts it to and from XML in the "Catastro" namespace. readxml walks the child nodes of the
 * element the reader is on and matches each by local name. It parses numeric text with
 * NumberUtil.Val and stops with a negative status at the first node it cannot match. writexml
 * emits the same fourteen element names in a fixed order, so its output uses exactly the names
 * readxml accepts. The gxTpr_ properties are plain get/set pairs over private fields, while the
 * _SetNull methods and initialize reset fields to the empty string or zero.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Encryption;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Both constructors call initialize, so every instance starts with each string field empty and
   /// each numeric field zero.
   /// </summary>
   [Serializable]
   public class SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem : GxUserType
   {
      /// <summary>
      /// Creates an empty item; only initialize runs, and no context is assigned here.
      /// </summary>
      public SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Creates an empty item bound to a context; readxml appends its error text to that context's
      /// sSOAPErrMsg. IsMain is cleared before initialize resets the fields.
      /// </summary>
      public SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         initialize();
      }

      /// <summary>
      /// Fills fields from the children of the current element and returns a status. On success
      /// that is the last value of oReader.Read at the closing tag. On an unknown node it is minus
      /// the number of nodes visited. The sName argument does not take part in matching.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The opening tag's name is remembered so the loop can recognise the matching end tag and
         // name the element in error messages.
         sTagName = oReader.Name;
         // Moves past the opening tag onto the first child node; a non-positive result here skips
         // the loop entirely and is returned as is.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop continues while the node's name differs from the opening tag or the node is a
         // start element (node type 1), and while the status is still positive. It therefore ends
         // on the closing tag of the same name, on a reader failure, or after an unmatched node
         // forces the status negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared on every pass and set only when the current node matches one of
            // the fourteen known names.
            readOk = 0;
            // Each test compares the right-trimmed local name and accepts it only in the Catastro
            // namespace or with no namespace. A known name in any other namespace counts as
            // unmatched. The tests are separate ifs, but the names are distinct, so at most one
            // fires per node.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The cast to long drops any fraction of the decimal parsed by NumberUtil.Val, so
            // "42.9" stores 42. Under C# rules, a value outside the long range throws
            // OverflowException instead of wrapping.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioStatus") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEvtevelColoniaNombre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The element PredioEvtevelColoniaNombre is stored in the Predioqrocolonianombre
               // field; writexml uses the same pairing, so the element name is what appears in
               // XML.
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioContribuyenteNombre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEvtevelDireccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // PredioEvtevelDireccion likewise feeds the Predioqrodireccion field, and writexml
               // writes it back under the element name.
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCatastralImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Amounts keep whatever decimal NumberUtil.Val produced, with no rounding on read;
               // only writexml limits the output to two decimals.
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CalificativoPropietarioId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CalificativoPropietarioNombre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioAdeudoImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTotalAdeudoImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEjecucionImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudNotificacionID") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The int cast likewise drops fractions, and it throws OverflowException for values
               // beyond the int range.
               gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before the match result is checked, so after a failure it is
            // already positioned past the node that was not recognised.
            GXSoapError = oReader.Read();
            // The node counter starts at 1 on the first pass and counts every node visited in this
            // call, matched or not.
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node appends "Error reading" and the opening tag name plus a newline to
            // the context message. It also negates the counter, which ends the loop; for example,
            // an unknown third node makes the method return -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding all fourteen fields as children, always in the same order.
      /// Empty strings and zeros are written too, so every child element is present in the output.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or empty name falls back to the qualified item name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPredioRalvavanAdeudoSDT.WWPredioRalvavanAdeudoSDTItem";
         }
         // For a namespace that is neither empty nor Catastro, the element gets a prefix made of
         // the element name plus "ns", and that prefix is declared. For example, sName "Item" with
         // namespace "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller's namespace is already Catastro, a default xmlns of Catastro is
         // added, putting the unprefixed children in the namespace readxml accepts. With Catastro
         // itself, no declaration is written here.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // String fields lose trailing spaces only; leading spaces are written unchanged.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt));
         // Whole numbers are formatted with Str at zero decimals and then fully trimmed, so
         // PredioId 42 becomes "42". The width is 16 here and 6 for SolicitudNotificacionID.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral));
         oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus));
         oWriter.WriteElement("PredioEvtevelColoniaNombre", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre));
         oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre));
         oWriter.WriteElement("PredioEvtevelDireccion", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion));
         // Amounts are formatted to width 18 with two decimals and then trimmed, so 1234.5 is
         // written as "1234.50".
         oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte, 18, 2)));
         oWriter.WriteElement("CalificativoPropietarioId", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid));
         oWriter.WriteElement("CalificativoPropietarioNombre", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre));
         oWriter.WriteElement("PredioAdeudoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte, 18, 2)));
         oWriter.WriteElement("PredioTotalAdeudoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte, 18, 2)));
         oWriter.WriteElement("PredioEjecucionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte, 18, 2)));
         oWriter.WriteElement("SolicitudNotificacionID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid), 6, 0)));
         // Closes the single element opened above, whichever of the two forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The property accessors pass values straight through, with no validation or trimming;
      /// trimming happens only when writexml formats the value.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// SetNull stores the same empty string that initialize uses, so a nulled field is written as
      /// an empty element and reads back as an empty string.
      /// </summary>
      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt = "";
         return  ;
      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid = value;
         }

      }

      /// <summary>
      /// Numeric SetNull methods store 0, which writexml emits as "0", the same as a real zero.
      /// </summary>
      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid = 0;
         return  ;
      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public string gxTpr_Prediostatus
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus = "";
         return  ;
      }

      /// <summary>
      /// The getter and setter here back the element named PredioEvtevelColoniaNombre in XML.
      /// </summary>
      public string gxTpr_Predioqrocolonianombre
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre = "";
         return  ;
      }

      public string gxTpr_Prediocontribuyentenombre
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre = "";
         return  ;
      }

      /// <summary>
      /// The getter and setter here back the element named PredioEvtevelDireccion in XML.
      /// </summary>
      public string gxTpr_Predioqrodireccion
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion = "";
         return  ;
      }

      /// <summary>
      /// Amount properties keep every decimal place given to the setter; only writexml's output is
      /// cut to two decimals.
      /// </summary>
      public decimal gxTpr_Prediocatastralimporte
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte = 0;
         return  ;
      }

      public string gxTpr_Calificativopropietarioid
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid = "";
         return  ;
      }

      public string gxTpr_Calificativopropietarionombre
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre = "";
         return  ;
      }

      public decimal gxTpr_Predioadeudoimporte
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte = 0;
         return  ;
      }

      /// <summary>
      /// Each amount is stored independently; nothing in this type derives this value from the
      /// other amounts.
      /// </summary>
      public decimal gxTpr_Prediototaladeudoimporte
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte = 0;
         return  ;
      }

      public decimal gxTpr_Predioejecucionimporte
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte = 0;
         return  ;
      }

      /// <summary>
      /// The value is held as an int and written with width 6 and no decimals.
      /// </summary>
      public int gxTpr_Solicitudnotificacionid
      {
         get {
            return gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid ;
         }

         set {
            gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid = value;
         }

      }

      public void gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid = 0;
         return  ;
      }

      /// <summary>
      /// Resets every data field to the empty string or zero, together with readxml's working state
      /// (tag name, node counter, match flag). Both constructors call it, and calling it again
      /// clears an item for reuse.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid = 0;
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte = 0;
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre = "";
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte = 0;
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte = 0;
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte = 0;
         gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Number of nodes visited in the current readxml call; its negation becomes the error status
      /// when a node is not matched.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the node just examined matched a field and 0 otherwise; readxml resets it on
      /// each pass.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Solicitudnotificacionid ;
      private long gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioid ;
      private decimal gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocatastralimporte ;
      private decimal gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioadeudoimporte ;
      private decimal gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediototaladeudoimporte ;
      private decimal gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioejecucionimporte ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Cveftemt ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediostatus ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrocolonianombre ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocontribuyentenombre ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarioid ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Calificativopropietarionombre ;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag and to label the
      /// error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Prediocvecatastral ;
      private string gxTv_SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem_Predioqrodireccion ;
      /// <summary>
      /// Filled as each instance is created with the assembly whose code called the constructor.
      /// </summary>
      private Assembly constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly();
      /// <summary>
      /// Context supplied by the second constructor; readxml appends failure text to its
      /// sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the context-taking constructor.
      /// </summary>
      private bool IsMain ;
   }

}
