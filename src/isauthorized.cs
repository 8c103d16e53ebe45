/*
 * Answers whether a program name has a row in table Permiso. execute stores the name, builds a
 * fresh data store in initialize, runs the single cursor in executePrivate and hands back the flag
 * through its out parameter. isauthorized__default supplies that cursor's parameterised SELECT and
 * copies the matched name into the buffer that initialize registered for cursor 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells whether the program named may be opened: it may when table Permiso holds its name.
   /// </summary>
   public class isauthorized : GXProcedure
   {
      public isauthorized( IGxContext context )
      {
         this.context = context;
      }

      public void execute( String aP0_Pgmname ,
                           out bool aP1_IsAuthorized )
      {
         this.AV8Pgmname = aP0_Pgmname;
         // initialize must come before executePrivate, because it creates pr_default and the
         // result buffer that cursor 0 fills.
         initialize();
         executePrivate();
         aP1_IsAuthorized = this.AV9IsAuthorized;
      }

      void executePrivate( )
      {
         // The flag stays false unless the query returns a row.
         AV9IsAuthorized = false;
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {AV8Pgmname});
         // Status 101 means no row. The break makes the loop run at most once, so it acts as an
         // if: one matching row grants access, and further rows change nothing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV9IsAuthorized = true;
            break;
         }
         pr_default.close(0);
      }

      public void initialize( )
      {
         P00012_A600PgmName = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.isauthorized__default(),
            new Object[][] {
                new Object[] {
               P00012_A600PgmName
               }
            }
         );
      }

      private String AV8Pgmname ;
      private bool AV9IsAuthorized ;
      private String[] P00012_A600PgmName ;
      private DataStoreProvider pr_default ;
   }

   public class isauthorized__default : DataStoreHelperBase
   {
      public override CursorDef[] getCursors( )
      {
         return new CursorDef[] {
             new CursorDef("P00012", "SELECT PgmName FROM Permiso WHERE PgmName = @PgmName", new String[] {"PgmName"})
         };
      }

      public override void getResults( int cursor ,
                                       FieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 of the row goes into element 0 of the array that initialize registered
               // for cursor 0.
               case 0 :
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               return;
         }
      }
   }
}
