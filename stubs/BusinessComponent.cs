// Stand-in for the generated code's runtime (no registry serves it): the business-component layer.
// A structured type of a transaction (GxSilentTrnSdt) holds its record and hands Load, Save and
// Delete to the transaction's business component (IGxSilentTrn), which runs the transaction's rules
// and statements without its page; the transaction's lines travel in a GxSilentTrnGridCollection.
// Written from the built parts' calls.
using System;
using GeneXus.Application;

namespace GeneXus.Utils
{
   // The business component of a transaction, as its structured type calls it.
   public interface IGxSilentTrn
   {
      void initialize( );
      void SetSDT( GxSilentTrnSdt sdt, short sdtToBc);
      void SetMode( string mode);
      void LoadKey( object[] key);
      void Save( );
      void Delete( );
      msglist GetMessages( );
   }

   // A line of a transaction's structured type.
   public interface IGxSilentTrnGridItem
   {
   }

   // The structured type of a transaction: its record, bound to the business component that loads,
   // saves and deletes it.
   [Serializable]
   public abstract class GxSilentTrnSdt : GxUserType
   {
      [NonSerialized]
      IGxSilentTrn transaction;

      public IGxSilentTrn getTransaction( ) => transaction;
      public void setTransaction( IGxSilentTrn trn) => transaction = trn;

      // Inserts the record when it is new, updates it when it was loaded; the messages say how it went.
      public virtual void Save( ) => transaction.Save();

      // Deletes the loaded record and its lines.
      public virtual void Delete( ) => transaction.Delete();
   }

   // The lines of a transaction's structured type.
   [Serializable]
   public class GxSilentTrnGridCollection : GxObjectCollection
   {
      public GxSilentTrnGridCollection( IGxContext context, string itemName, string nameSpace, string typeName, string assemblyNamespace)
         : base( context, itemName, nameSpace, typeName, assemblyNamespace)
      {
      }

      public GxSilentTrnGridCollection( )
      {
      }
   }
}
