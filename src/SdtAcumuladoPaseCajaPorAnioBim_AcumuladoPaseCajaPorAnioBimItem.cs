/*
 * A serializable record of two short and nine decimal amounts that can be read from and written to
 * XML in the "Catastro" namespace. readxml walks the child elements of the element the reader is
 * on and copies each recognised element's numeric value into the matching field. writexml emits
 * all eleven fields in a fixed order with fixed widths and decimal places. The gxTpr_ properties
 * read and write the fields directly, and the _SetNull methods and initialize reset them to zero.
 * The error path of readxml writes to context, which only the constructor taking an IGxContext
 * assigns.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable so instances can be serialized by .NET serializers. All state lives in
   /// the private fields at the end of the class.
   /// </summary>
   [Serializable]
   public class SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned. Use the other constructor when readxml may meet elements it
      /// does not recognise.
      /// </summary>
      public SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context used for error reporting in readxml and clears IsMain. initialize then
      /// zeroes every field.
      /// </summary>
      public SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when the reader reached the closing tag of the starting element
      /// normally. It returns zero or less if the reader ran out. It returns minus the number of
      /// child nodes visited when one was not recognised, e.g. an unknown third child gives -3.
      /// Fields not present in the XML keep their previous values.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short RETURN = 1;
         // Remembers the wrapper element's name so the loop can tell when its closing tag is
         // reached.
         sTagName = oReader.Name;
         // Steps past the wrapper's start tag onto its first child.
         RETURN = (short)(oReader.Read()) ;
         // nOutParmCount counts the child nodes visited and becomes the magnitude of the error
         // return.
         nOutParmCount = 0;
         // Stops on a node with the wrapper's name that is not an element start (node type 1),
         // i.e. the wrapper's end tag. It also stops once Read stops returning a positive value. A
         // child start element that shares the wrapper's name does not end the loop.
         while ( ( ( StringUtil.StrCmp( oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RETURN > 0 ) )
         {
            // Reset for each child so that a node matching none of the names below is treated as
            // an error.
            readOk = 0;
            // Names are compared exactly. Both the "Catastro" namespace and no namespace are
            // accepted. Element names are distinct, so at most one branch matches per node.
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Anio") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The parsed number is narrowed to short for the year field.
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio = (short)(NumberUtil.Val( oReader.Value, true));
               // RETURN still holds the positive value tested by the loop condition here, so a
               // matching element always sets readOk.
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Bimestre") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Narrowed to short like Anio.
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Corriente") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The monetary amounts are stored as decimal without narrowing. Their precision on
               // output is set by writexml, not here.
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Rezago") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Adicional") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Actualizacion") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Recargos") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Otros") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Total") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp( oReader.LocalName, "Tasa") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Tasa is parsed like the other decimals, but writexml writes it with four decimal
               // places rather than two.
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            // The XML element is ImporteCatastral while the field and property use
            // Importecatastral. Readers and writers must keep the capitalised element name.
            if ( ( StringUtil.StrCmp( oReader.LocalName, "ImporteCatastral") == 0 ) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral = NumberUtil.Val( oReader.Value, true);
               if ( RETURN > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances to the next node. Its result feeds the loop condition, so a failed read
            // ends the loop.
            RETURN = (short)(oReader.Read()) ;
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matched none of the names appends an error line naming the wrapper
            // element to context.sSOAPErrMsg. It then forces a negative return, which also ends
            // the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // E.g. the fourth node unrecognised gives nOutParmCount 4 and RETURN -4.
               RETURN = (short)(nOutParmCount*-1);
            }
         }
         return RETURN ;
      }

      /// <summary>
      /// Writes one wrapper element holding the eleven fields as child elements in fixed order.
      /// Each value is formatted with StringUtil.Str and trimmed of padding.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or blank name falls back to a default element name.
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "AcumuladoPaseCajaPorAnioBim.AcumuladoPaseCajaPorAnioBimItem";
         }
         // A namespace other than "Catastro" gets its own prefix built from the element name. E.g.
         // sName "Item" and sNameSpace "urn:x" give the start tag Itemns:Item with xmlns:Itemns
         // set to "urn:x".
         if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ! ( ( StringUtil.StrCmp( sNameSpace, "Catastro") == 0 ) ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // When no namespace or a foreign one is given, the default namespace is declared as
         // "Catastro", so the unprefixed child elements below belong to it. When sNameSpace is
         // "Catastro", no xmlns attribute is written and the element relies on its surroundings.
         if ( ( StringUtil.RTrim( sNameSpace) == "" ) || ! ( ( StringUtil.StrCmp( sNameSpace, "Catastro") == 0 ) ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Year written with length 4 and no decimals, and Bimestre with length 2. Trim removes
         // the padding Str adds to reach the length.
         oWriter.WriteElement("Anio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio), 4, 0)));
         oWriter.WriteElement("Bimestre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre), 2, 0)));
         // Monetary amounts use length 18 with 2 decimals. readxml accepts these strings back
         // through NumberUtil.Val.
         oWriter.WriteElement("Corriente", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente, 18, 2)));
         oWriter.WriteElement("Rezago", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago, 18, 2)));
         oWriter.WriteElement("Adicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional, 18, 2)));
         oWriter.WriteElement("Actualizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion, 18, 2)));
         oWriter.WriteElement("Recargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos, 18, 2)));
         oWriter.WriteElement("Otros", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros, 18, 2)));
         oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total, 18, 2)));
         // Tasa uses length 8 with 4 decimals, so it keeps finer precision than the amounts.
         oWriter.WriteElement("Tasa", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa, 8, 4)));
         oWriter.WriteElement("ImporteCatastral", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral, 18, 2)));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Direct access to the year field with no range check. The setter accepts any short value.
      /// </summary>
      public short gxTpr_Anio
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio = value;
         }

      }

      /// <summary>
      /// There is no separate null flag. Setting null stores zero, so a null value and a zero value
      /// cannot be told apart afterwards, and writexml writes "0" for both.
      /// </summary>
      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio = 0;
         return  ;
      }

      /// <summary>
      /// Direct access with no range check. The value is written with length 2 by writexml.
      /// </summary>
      public short gxTpr_Bimestre
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre = 0;
         return  ;
      }

      /// <summary>
      /// The property pairs from here on expose each decimal field unchanged. The matching _SetNull
      /// methods zero them.
      /// </summary>
      public decimal gxTpr_Corriente
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente = 0;
         return  ;
      }

      public decimal gxTpr_Rezago
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago = 0;
         return  ;
      }

      public decimal gxTpr_Adicional
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional = 0;
         return  ;
      }

      public decimal gxTpr_Actualizacion
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion = 0;
         return  ;
      }

      public decimal gxTpr_Recargos
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos = 0;
         return  ;
      }

      public decimal gxTpr_Otros
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros = 0;
         return  ;
      }

      /// <summary>
      /// Total is stored independently. Nothing in this class sums the other amounts into it, so
      /// callers must keep it consistent themselves.
      /// </summary>
      public decimal gxTpr_Total
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total = 0;
         return  ;
      }

      /// <summary>
      /// Tasa holds up to four meaningful decimals when round-tripped through writexml.
      /// </summary>
      public decimal gxTpr_Tasa
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa = 0;
         return  ;
      }

      /// <summary>
      /// Exposes the field read from and written to the ImporteCatastral element.
      /// </summary>
      public decimal gxTpr_Importecatastral
      {
         get {
            return gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral ;
         }

         set {
            gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral = value;
         }

      }

      public void gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral_SetNull( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this. Calling it again returns the object to its initial all-zero
      /// state and clears the readxml scratch state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa = 0;
         gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// The year and Bimestre are short, while the amounts are decimal. readxml narrows parsed
      /// values accordingly.
      /// </summary>
      private short gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Anio ;
      private short gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Bimestre ;
      /// <summary>
      /// Scratch state of readxml kept on the instance between calls. readxml resets nOutParmCount
      /// on entry and readOk for every child node.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Corriente ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Rezago ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Adicional ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Actualizacion ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Recargos ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Otros ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Total ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Tasa ;
      private decimal gxTv_SdtAcumuladoPaseCajaPorAnioBim_AcumuladoPaseCajaPorAnioBimItem_Importecatastral ;
      /// <summary>
      /// Name of the wrapper element during readxml. It is also used in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char2 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Needed by readxml only when reporting an unrecognised element.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
