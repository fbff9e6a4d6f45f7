/*
 * Moves one record of eight text values and one small number between program code and XML. readxml
 * walks the child elements of the reader's current element, matches each one by local name in the
 * "Catastro" or empty namespace, and stores its text in the matching field. writexml emits the
 * same nine children in a fixed order. The typed properties and SetNull methods read and reset
 * those same fields, and SetNull restores the starting values that initialize sets. readxml keeps
 * its progress in instance fields rather than locals, and it resets them at the start of each
 * call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
   /// <summary>
   /// One item of the SDTAgregaCupPredioZalvirex list. It holds eight string key parts and a
   /// short flag, and maps each one to a child element of the same name in the "Catastro"
   /// namespace. A new instance starts with every string empty and the flag at 0.
   /// </summary>
   [Serializable]
   public class SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem : GxUserType
   {

      /// <summary>
      /// The framework uses this constructor when it builds the instance with no context. It
      /// records the calling assembly and then gives every field its empty starting value.
      /// </summary>
      public SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem( IGxContext context )
      {
         // readxml appends to this context's sSOAPErrMsg when it meets a child element it does not
         // recognise.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is on and returns a positive or zero value
      /// when it finishes, or the negative count of children processed when it hits an unknown
      /// element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short gxTags;
         // Stores the enclosing element's name so the loop can recognise its end tag. The same
         // name appears in the error text.
         sTagName = oReader.Name;
         // Steps past the enclosing start tag onto the first child. If this returns 0 or less, the
         // loop body never runs and that value is returned.
         gxTags = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop runs until the reader reaches a node with the enclosing element's name that is
         // not a start element (NodeType 1), which is its closing tag. It also stops once gxTags
         // drops to 0 or below. A nested start element with the same name does not stop the loop.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( gxTags > 0 ) )
         {
            // This is cleared for each child so that a child matching none of the nine names below
            // is caught after the checks.
            readOk = 0;
            // The local name is right-trimmed and must match exactly. The namespace may be
            // "Catastro" or empty, so unqualified input is also accepted. Every name is checked on
            // each pass, so children may arrive in any order, and a repeated child overwrites the
            // earlier value.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaDivision") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Stores oReader.Value unchanged. Trailing spaces are kept here and are only
               // removed when writexml runs.
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaEtapaCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaLoteCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaManzanaCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaSeccionCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaSecCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaSubSecCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SIncorporacionObnoviaTipoCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup = oReader.Value;
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioExcento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Parses the element text as a number and narrows it to short; for example, the
               // text "1" stores 1.
               gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento = (short)(NumberUtil.Val( oReader.Value, true));
               if ( gxTags > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves to the next node before the error check, so both the position and the count
            // advance even for an unmatched child.
            gxTags = (short)(oReader.Read());
            // Counts one child per loop pass. This count is also the size of the negative error
            // return.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message is appended rather than replaced, so messages from several failed
               // reads build up in the shared context.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               // Making the count negative ends the loop and tells the caller where parsing
               // stopped. For example, if the third child is unknown, nOutParmCount is 3 and
               // readxml returns -3.
               gxTags = (short)(nOutParmCount*-1);
            }
         }
         // On success this is the result of the last Read. After a mismatch it is the negative
         // child count.
         return gxTags ;
      }

      /// <summary>
      /// Writes this item as one element with nine children. The element's name and namespace come
      /// from the caller, with defaults when they are blank.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's qualified name.
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "SDTAgregaCupPredioZalvirex.SDTAgregaCupPredioZalvirexItem";
         }
         // Any namespace other than empty or "Catastro" gets a prefix built from the name plus
         // "ns". For example, sName "Item" with sNameSpace "Other" gives the start tag Itemns:Item
         // and the attribute xmlns:Itemns="Other". The children below are written without that
         // prefix.
         if ( ( StringUtil.RTrim( "") != StringUtil.RTrim( sNameSpace)) && (StringUtil.RTrim( "Catastro") != StringUtil.RTrim( sNameSpace)) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This is the opposite test: only the unprefixed branch declares "Catastro" as the
         // default namespace, which is one of the two namespaces readxml accepts.
         if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( sNameSpace)) || (StringUtil.RTrim( "Catastro") == StringUtil.RTrim( sNameSpace)) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Children are written in this fixed order, and each string is right-trimmed first.
         // readxml accepts them in any order, so the order only matters to other readers.
         oWriter.WriteElement("SIncorporacionObnoviaDivision", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision));
         oWriter.WriteElement("SIncorporacionObnoviaEtapaCUP", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup));
         oWriter.WriteElement("SIncorporacionObnoviaLoteCUP", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup));
         oWriter.WriteElement("SIncorporacionObnoviaManzanaCUP", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup));
         oWriter.WriteElement("SIncorporacionObnoviaSeccionCUP", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup));
         oWriter.WriteElement("SIncorporacionObnoviaSecCUP", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup));
         oWriter.WriteElement("SIncorporacionObnoviaSubSecCUP", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup));
         oWriter.WriteElement("SIncorporacionObnoviaTipoCUP", StringUtil.RTrim( gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup));
         // The flag is converted to decimal, formatted with length 1 and no decimals, and then
         // trimmed, so 0 is written as "0".
         oWriter.WriteElement("PredioExcento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento), 1, 0)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// A plain accessor over its backing field. Nothing is trimmed or checked on set; writexml
      /// trims the value only when it writes it.
      /// </summary>
      public string gxTpr_Sincorporaciongtodivision
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision = value;
         }

      }

      /// <summary>
      /// Null is stored as the empty string, the same value initialize gives. After this call the
      /// field cannot be told apart from one that was never set.
      /// </summary>
      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision = "";
         return  ;
      }

      /// <summary>
      /// Same pattern as the division accessor: a direct read and write of the field, with trimming
      /// done only in writexml.
      /// </summary>
      public string gxTpr_Sincorporaciongtoetapacup
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup = value;
         }

      }

      /// <summary>
      /// Clears to the empty string, as initialize does.
      /// </summary>
      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup = "";
         return  ;
      }

      /// <summary>
      /// Direct accessor; a value assigned here comes back out of the getter exactly as given.
      /// </summary>
      public string gxTpr_Sincorporaciongtolotecup
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup = value;
         }

      }

      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup = "";
         return  ;
      }

      /// <summary>
      /// Direct accessor. readxml overwrites this field whenever the matching child element
      /// appears.
      /// </summary>
      public string gxTpr_Sincorporaciongtomanzanacup
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup = value;
         }

      }

      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup = "";
         return  ;
      }

      /// <summary>
      /// Direct accessor over the field that the SIncorporacionObnoviaSeccionCUP element reads into
      /// and writes from.
      /// </summary>
      public string gxTpr_Sincorporaciongtoseccioncup
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup = value;
         }

      }

      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup = "";
         return  ;
      }

      /// <summary>
      /// Direct accessor over the field that the SIncorporacionObnoviaSecCUP element reads into and
      /// writes from, which is separate from the Seccion one above.
      /// </summary>
      public string gxTpr_Sincorporaciongtoseccup
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup = value;
         }

      }

      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup = "";
         return  ;
      }

      /// <summary>
      /// Direct accessor over the field that the SIncorporacionObnoviaSubSecCUP element reads into
      /// and writes from.
      /// </summary>
      public string gxTpr_Sincorporaciongtosubseccup
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup = value;
         }

      }

      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup = "";
         return  ;
      }

      /// <summary>
      /// Direct accessor over the field that the SIncorporacionObnoviaTipoCUP element reads into
      /// and writes from.
      /// </summary>
      public string gxTpr_Sincorporaciongtotipocup
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup = value;
         }

      }

      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup = "";
         return  ;
      }

      /// <summary>
      /// The only numeric member. readxml fills it from parsed text, and writexml prints it with a
      /// one-digit format.
      /// </summary>
      public short gxTpr_Predioexcento
      {
         get {
            return gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento ;
         }

         set {
            gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento = value;
         }

      }

      /// <summary>
      /// Resets to 0, the same as initialize, so a cleared flag looks the same as an explicit 0.
      /// </summary>
      public void gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento_SetNull( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this before anything else. It gives every data field its empty or
      /// zero value and clears the readxml working fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup = "";
         gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char4 = "";
      }

      /// <summary>
      /// Backing field for gxTpr_Predioexcento, which PredioExcento fills and writes.
      /// </summary>
      private short gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Predioexcento ;
      /// <summary>
      /// readxml working field: the number of children processed in the current call.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// readxml working field: set to 1 once the current child matches a known name, and 0
      /// otherwise.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtodivision ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoetapacup ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtolotecup ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtomanzanacup ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccioncup ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtoseccup ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtosubseccup ;
      private string gxTv_SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem_Sincorporaciongtotipocup ;
      /// <summary>
      /// readxml working field: the name of the enclosing element whose end tag stops the loop.
      /// </summary>
      private string sTagName ;
      private string GXt_char4 ;
      /// <summary>
      /// Each constructor sets this to the assembly that called it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// readxml writes error text here. Only the constructor that takes a context assigns this
      /// field.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
