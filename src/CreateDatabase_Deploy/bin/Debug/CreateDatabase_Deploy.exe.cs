#pragma warning disable 1591

namespace CreateDatabase_Deploy {
    
    
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class Module1 {
        
        [System.STAThreadAttribute()]
        public static void Main() {
            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = "uid=sa;pwd=;database=master;server=.";
            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandText = "Create Database Test";
            cmd.Connection = cnn;
            cmd.ExecuteNonQuery();
            cmd.CommandText = "CREATE TABLE Test.dbo.Table1  ([ID] [int] NOT NULL , [Field1] [varchar] (50)   COLLATE " +
                "SQL_Latin1_General_CP1_CI_AS NULL) ON [PRIMARY]";
            cmd.ExecuteNonQuery();
        }
    }
}
