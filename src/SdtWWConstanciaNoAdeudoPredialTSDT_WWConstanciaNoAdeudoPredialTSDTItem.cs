/*
 * Holds one record of 18 values (eleven strings, two longs, two shorts, an int, a decimal and a
 * date) and converts it to and from an XML element whose children live in the "Catastro"
 * namespace. Both constructors call initialize, which sets every value to its empty default: ""
 * for text, 0 for numbers and DateTime.MinValue for the date. readxml walks the child elements of
 * the current node and fills the matching fields. writexml emits the same child elements in a
 * fixed order, so an object written by one instance can be read back by another. Each value is
 * exposed through a gxTpr_ property with a SetNull method that restores the initialize default.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Used when the record is created with no context, for example by a serializer; the context
      /// field is not assigned here, yet readxml writes error text into context.sSOAPErrMsg.
      /// </summary>
      public SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the caller's context so that readxml can append error text to its sSOAPErrMsg, and
      /// marks the instance as not the main object before resetting every field through initialize.
      /// </summary>
      public SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Fills fields from the children of the element the reader is on, returning a positive
      /// status while reading succeeds or the negated child count when a child is not recognised.
      /// sName is not consulted; the end of the element is found by the tag name captured on entry.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                   String sName )
      {
         short GXSoapError ;
         // The enclosing element's name is captured before moving, because the loop below stops
         // when it meets the end tag carrying this same name.
         sTagName = oReader.Name;
         // Moves off the opening tag onto the first child; a non-positive result skips the loop
         // and is returned unchanged.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps reading while the node is not the closing tag of the enclosing element (an
         // element node with the same name, type 1, still counts as content) and the last read
         // reported success.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node, so each child must match one of the 18 names below or the
            // loop ends with an error.
            readOk = 0;
            // A child is accepted when its local name matches exactly and it is either in the
            // "Catastro" namespace or unqualified; the same name in any other namespace is treated
            // as unknown.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NoAdeudoId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric text is parsed by NumberUtil.Val and then cast to the field's integer
               // width, so the stored value can differ from the text when it has decimals or
               // exceeds the field's range.
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjercicioPeriodoPagado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // This child's element name is matched exactly as spelled here, and writexml emits
               // the same spelling, which is what lets the two methods round-trip this field.
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCalle") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioNumExt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioNumInt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CatastroEntreCalle") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CatastroYCalle") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreCompletoPersona") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCatastralImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The decimal field takes the parsed value without a cast, so fractional digits are
               // kept here, unlike the integer fields above.
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NoAdeudoNoFolio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NoAdeudoFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text "0000-00-00" (after trailing spaces are trimmed) is the marker for an
               // empty date and maps to DateTime.MinValue, which writexml turns back into the same
               // marker.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha = DateTime.MinValue;
               }
               else
               {
                  // Expects a YYYY-MM-DD layout and reads it by 1-based position: characters 1 to
                  // 4 give the year, 6 to 7 the month and 9 to 10 the day, so the separators are
                  // skipped, never checked.
                  gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NoAdeudoUsuario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the node just handled; its result becomes the status tested by the
            // loop condition on the next pass.
            GXSoapError = oReader.Read();
            // Counts the child nodes visited so far, giving the position reported when an unknown
            // child stops the loop.
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognised node adds an error line naming the enclosing element and turns the
            // status negative, which ends the loop; if the third child is unknown, the count is 3
            // and the method returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Returns either the last Read result or the negative position of the first unrecognised
         // child.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element holding all 18 children in a fixed order, always emitting
      /// each child even when it holds only its default value.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    string sNameSpace )
      {
         // A blank element name falls back to the type's qualified name, so the element is never
         // written without a name.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "WWConstanciaNoAdeudoPredialTSDT.WWConstanciaNoAdeudoPredialTSDTItem";
         }
         // A namespace other than blank or "Catastro" is bound to a prefix built from the element
         // name: with sName "Item" and sNameSpace "Other" the tag becomes Itemns:Item with
         // xmlns:Itemns="Other".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller already asked for "Catastro", the default namespace is declared as
         // "Catastro", so the unprefixed children written below fall into it, as readxml expects.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Text fields have only trailing spaces removed, so leading spaces survive the round trip
         // through readxml.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt));
         // Long identifiers are formatted with width 16 and no decimals, then trimmed so the
         // padding that Str adds is not written.
         oWriter.WriteElement("NoAdeudoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid), 16, 0)));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral));
         oWriter.WriteElement("PredioUltimoEjercicioPeriodoPagado", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado));
         // The two short fields use widths 4 and 2 in Str, the first one matching the four-digit
         // year positions that readxml reads back for the date.
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado), 4, 0)));
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado), 2, 0)));
         oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle));
         oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext));
         oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint));
         oWriter.WriteElement("CatastroEntreCalle", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle));
         oWriter.WriteElement("CatastroYCalle", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle));
         // The int field uses width 8 in Str before trimming, the same formatting pattern as the
         // long identifiers.
         oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona), 8, 0)));
         oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona));
         // The decimal is formatted with two decimal places, for example 1234.5 is written as
         // "1234.50", and then trimmed.
         oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte, 18, 2)));
         oWriter.WriteElement("NoAdeudoNoFolio", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio));
         // An unset date (DateTime.MinValue) is written as the zero marker that readxml
         // recognises, instead of a real year, month and day.
         if ( (DateTime.MinValue==gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha) )
         {
            oWriter.WriteElement("NoAdeudoFecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // The year is turned into text and then left-padded with zeros to four digits: year
            // 987 gives length 3, so one "0" is taken from "0000", producing "0987".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha)), 10, 0));
            // Month and day are padded to two digits the same way, so 7 becomes "07", keeping the
            // fixed positions readxml slices at 6 and 9.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("NoAdeudoFecha", sDateCnv);
         }
         oWriter.WriteElement("NoAdeudoUsuario", StringUtil.RTrim( gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario));
         // Closes the element opened above, whichever prefixed or plain form was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no checks, so
      /// callers can store any value, including one that will not fit the width used by writexml.
      /// </summary>
      public String gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt = (String)(value);
         }

      }

      /// <summary>
      /// Each SetNull method resets one field to the same value initialize gives it, so a reset
      /// field is written out exactly like a freshly created one.
      /// </summary>
      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt = "";
         return  ;
      }

      public long gxTpr_Noadeudoid
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid = (long)(value);
         }

      }

      /// <summary>
      /// Numeric fields reset to 0, which writexml still writes as "0" rather than leaving the
      /// element out.
      /// </summary>
      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid = 0;
         return  ;
      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid = (long)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid = 0;
         return  ;
      }

      public String gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public String gxTpr_Predioultimoejercicioperiodopagado
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado = "";
         return  ;
      }

      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado = (short)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado = 0;
         return  ;
      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado = (short)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado = 0;
         return  ;
      }

      public String gxTpr_Prediocalle
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle = "";
         return  ;
      }

      public String gxTpr_Predionumext
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext = "";
         return  ;
      }

      public String gxTpr_Predionumint
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint = "";
         return  ;
      }

      public String gxTpr_Catastroentrecalle
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle = "";
         return  ;
      }

      public String gxTpr_Catastroycalle
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle = "";
         return  ;
      }

      public int gxTpr_Cvepersona
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona = (int)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona = 0;
         return  ;
      }

      public String gxTpr_Nombrecompletopersona
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona = "";
         return  ;
      }

      public decimal gxTpr_Prediocatastralimporte
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte = 0;
         return  ;
      }

      public String gxTpr_Noadeudonofolio
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio = "";
         return  ;
      }

      /// <summary>
      /// The date is stored as a DateTime; only its year, month and day are used by writexml, so
      /// any time of day is dropped when written.
      /// </summary>
      public DateTime gxTpr_Noadeudofecha
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resetting to DateTime.MinValue is what makes writexml output the "0000-00-00" marker for
      /// this field.
      /// </summary>
      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public String gxTpr_Noadeudousuario
      {
         get {
            return gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario ;
         }

         set {
            gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario = (String)(value);
         }

      }

      public void gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario_SetNull( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario = "";
         return  ;
      }

      /// <summary>
      /// Sets every record field to its empty default and clears the scratch fields used while
      /// reading and writing; both constructors call it, so a new instance never holds null
      /// strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid = 0;
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid = 0;
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado = (short)(0);
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado = (short)(0);
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona = 0;
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte = (decimal)(0);
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio = "";
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha = DateTime.MinValue;
         gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario = "";
         // These scratch values are kept on the instance rather than as locals, so readxml and
         // writexml reuse them between calls and each method resets them before use.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the 18 record values; their declaration order differs from the element
      /// order in writexml, which alone fixes the XML layout.
      /// </summary>
      private short gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejericiciopagado ;
      private short gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoperiodopagado ;
      /// <summary>
      /// Number of child nodes visited in the current readxml call, used to build the negative
      /// status on failure.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known child; 0 means the node was not recognised.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cvepersona ;
      private long gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudoid ;
      private long gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioid ;
      private decimal gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocatastralimporte ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Cveftemt ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predioultimoejercicioperiodopagado ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocalle ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumint ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudousuario ;
      /// <summary>
      /// Name of the element readxml started on, compared against each node to detect its closing
      /// tag.
      /// </summary>
      private String sTagName ;
      private String GXt_char1 ;
      /// <summary>
      /// Date text being assembled by writexml, cleared before each use so values from an earlier
      /// call do not leak in.
      /// </summary>
      private String sDateCnv ;
      /// <summary>
      /// Holds one date part as text while writexml works out how many leading zeros to add.
      /// </summary>
      private String sNumToPad ;
      private DateTime gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudofecha ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Prediocvecatastral ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Predionumext ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroentrecalle ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Catastroycalle ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Nombrecompletopersona ;
      private String gxTv_SdtWWConstanciaNoAdeudoPredialTSDT_WWConstanciaNoAdeudoPredialTSDTItem_Noadeudonofolio ;
      /// <summary>
      /// Assembly of the code that created the instance, recorded by both constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Context supplied to the second constructor; readxml appends its error messages to this
      /// object's sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the context-taking constructor, marking the instance as not the main
      /// object.
      /// </summary>
      private bool IsMain ;
   }

}
