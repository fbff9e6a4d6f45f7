/*
 * Holds one record as typed fields and moves it to and from XML: text codes and names, a long id,
 * an int id and a decimal amount. readxml walks the child elements of the element the reader is on
 * and copies each recognized child into its field. writexml emits the same sixteen element names
 * in a fixed order, so its output can be read back by readxml. Each field also has a get/set
 * property and a SetNull method. Both constructors run initialize, which gives every string field
 * "" and every number 0; without it the string fields would start as null.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serialization: it records the calling assembly and resets
      /// all fields, but leaves context unset.
      /// </summary>
      public SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Constructor used with an application context. The context is kept for readxml, which
      /// appends its error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the children of the current element until the reader reaches that element's end tag.
      /// It returns a positive reader status on success, or minus the count of children read when a
      /// child is not recognized. For example, if the third child has an unknown name,
      /// nOutParmCount is 3 at that point and the method returns -3. The sName argument is not
      /// used; the closing tag is matched on the name the reader is on when the call starts.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // Starts positive so the loop condition holds until the first Read result replaces it.
         short GXSoapError = 1;
         // The name of the enclosing element is captured before advancing, because the loop stops
         // on the node that carries this name again and is not a start element.
         sTagName = oReader.Name;
         // Moves past the enclosing start tag onto its first child. Any non-positive result from
         // Read ends the loop at once.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;


         // The loop continues while the node has a different name, or while it is a start element
         // (NodeType 1) even if the name matches. It stops on the closing tag of the enclosing
         // element, when Read fails, or when GXSoapError has been made negative below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset for every child; only a branch whose local name and namespace both match sets
            // it to 1.
            readOk = 0;
            // Matching is on the local name after right-trimming, so a prefix on the element does
            // not matter. Each branch below checks the namespace in the same way.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
            {
            // The namespace must be "Catastro" or empty. A child with a known name in any other
            // namespace leaves readOk at 0 and is reported as an error.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioId") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               // Text is parsed with NumberUtil.Val and cast to long; the explicit cast drops any
               // fractional part.
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCveCatastral") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioStatus") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioContribuyenteNombre") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEvtevelColoniaNombre") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               // The element PredioEvtevelColoniaNombre fills the field Predioqrocolonianombre,
               // and writexml uses the same pairing.
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCalle") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumExt") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumInt") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioLetra") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCatastralImporte") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               // The parsed value goes straight into the decimal field with no cast, so any
               // fractional digits are kept.
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CalificativoPropietarioId") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CalificativoPropietarioNombre") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoFisicoId") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               // Parsed like PredioId, but cast to int.
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoFisicoNombre") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioUltimoEjercicioPeriodoPagado") == 0 )
            {
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0  || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
            {
               gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }

            }
            // Advances past the child just handled. The result becomes the new loop status unless
            // the check below overrides it.
            GXSoapError = oReader.Read();
            // Counts every child visited, matched or not; the count is used only to build the
            // negative return value.
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognized child or namespace ends the read: an error line naming the enclosing
            // tag is appended, and the status is made negative so the loop exits.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element with the sixteen fields as child elements, in the same order the fields
      /// are declared in readxml. String values lose trailing spaces through RTrim, and numbers are
      /// written as trimmed decimal text.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // With no element name given, a fixed default name is used.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPredioRalvavanSDT.WWPredioRalvavanSDTItem";
         }
         // A namespace other than empty or "Catastro" gets a prefixed start tag built from the
         // element name plus "ns", and a matching xmlns declaration. For example, with sName
         // "Item" and namespace "X", the tag is Itemns:Item and the attribute is xmlns:Itemns="X".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0  && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // A default namespace of "Catastro" is declared unless the caller passed exactly
         // "Catastro". That covers both the empty case and the foreign-namespace case above. The
         // child elements carry no prefix, so they fall under this default declaration.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0  || StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt));
         // The id is formatted as a 16-digit field with no decimals and then trimmed of padding,
         // so 42 is written as "42".
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral));
         oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus));
         oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre));
         oWriter.WriteElement("PredioEvtevelColoniaNombre", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre));
         oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle));
         oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext));
         oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint));
         oWriter.WriteElement("PredioLetra", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra));
         // The amount is formatted with length 18 and 2 decimals and then trimmed, so 1234.5 is
         // written with two decimal places.
         oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte, 18, 2)));
         oWriter.WriteElement("CalificativoPropietarioId", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid));
         oWriter.WriteElement("CalificativoPropietarioNombre", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre));
         // Formatted like PredioId but with a length of 6.
         oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid), 6, 0)));
         oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre));
         oWriter.WriteElement("PredioUltimoEjercicioPeriodoPagado", StringUtil.RTrim( gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado));
         // Closes the element opened by either branch above.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no check or
      /// conversion beyond the cast.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Each SetNull method stores the same value initialize uses ("" or 0), so a value set to
      /// null can't be told apart from one never set.
      /// </summary>
      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt = "";
         return  ;
      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid = (long)(value);
         }

      }

      /// <summary>
      /// A numeric SetNull stores 0, which is also what readxml gets from an empty PredioId element
      /// if NumberUtil.Val yields 0 for empty text.
      /// </summary>
      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid = 0;
         return  ;
      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public string gxTpr_Prediostatus
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus = "";
         return  ;
      }

      public string gxTpr_Prediocontribuyentenombre
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre = "";
         return  ;
      }

      public string gxTpr_Predioqrocolonianombre
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre = "";
         return  ;
      }

      public string gxTpr_Prediocalle
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle = "";
         return  ;
      }

      public string gxTpr_Predionumext
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext = "";
         return  ;
      }

      public string gxTpr_Predionumint
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint = "";
         return  ;
      }

      public string gxTpr_Predioletra
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra = "";
         return  ;
      }

      /// <summary>
      /// The amount keeps full decimal precision in memory; writexml rounds it to 2 decimals only
      /// when it writes.
      /// </summary>
      public decimal gxTpr_Prediocatastralimporte
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the amount to 0, which writexml writes as a zero with two decimals.
      /// </summary>
      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte = 0;
         return  ;
      }

      public string gxTpr_Calificativopropietarioid
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid = "";
         return  ;
      }

      public string gxTpr_Calificativopropietarionombre
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre = "";
         return  ;
      }

      /// <summary>
      /// The setter's int cast matches the int storage, but writexml formats this value with a
      /// length of only 6.
      /// </summary>
      public int gxTpr_Estadofisicoid
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid = (int)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid = 0;
         return  ;
      }

      public string gxTpr_Estadofisiconombre
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre = "";
         return  ;
      }

      public string gxTpr_Predioultimoejercicioperiodopagado
      {
         get {
            return gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado ;
         }

         set {
            gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado = (string)(value);
         }

      }

      public void gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado_SetNull( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado = "";
         return  ;
      }

      /// <summary>
      /// Gives every data field its empty value and clears the readxml scratch state. Both
      /// constructors call it, and calling it again on a live object wipes all of its data.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid = 0;
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte = 0;
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid = 0;
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre = "";
         gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado = "";
         // readxml overwrites sTagName, nOutParmCount and readOk on every call; resetting them
         // here only gives a clean state before the first read.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
	GXt_char1 ="";
         return  ;
      }

      /// <summary>
      /// Number of children visited in the current readxml call.
      /// </summary>
      short nOutParmCount ;
      /// <summary>
      /// 1 when the child being read matched a known name and namespace, else 0.
      /// </summary>
      short readOk ;
      /// <summary>
      /// The three numeric fields have separate storage types: int, long and decimal. Their
      /// defaults of 0 are what SetNull and initialize restore.
      /// </summary>
      int gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisicoid ;
      long gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioid ;
      decimal gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocatastralimporte ;
      /// <summary>
      /// The string fields have no length limit here; only writexml trims their trailing spaces on
      /// output.
      /// </summary>
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Cveftemt ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediostatus ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocontribuyentenombre ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioqrocolonianombre ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocalle ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumint ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioletra ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarioid ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Calificativopropietarionombre ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Estadofisiconombre ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predioultimoejercicioperiodopagado ;
      /// <summary>
      /// Name of the element readxml started on, used both to detect its end tag and in the error
      /// message.
      /// </summary>
      String sTagName ;
      String GXt_char1 ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Prediocvecatastral ;
      String gxTv_SdtWWPredioRalvavanSDT_WWPredioRalvavanSDTItem_Predionumext ;
      /// <summary>
      /// Set in both constructors from Assembly.GetCallingAssembly, so it names the assembly that
      /// created the instance.
      /// </summary>
      System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Only the context constructor assigns this field; readxml reads it on its error path.
      /// </summary>
      GeneXus.Application.IGxContext context;
      /// <summary>
      /// Both constructors leave IsMain false: the context constructor assigns it, and the other
      /// keeps the bool default.
      /// </summary>
      private bool IsMain;
   }

}
