namespace DataUpdate {
    internal partial class CmpDB79 : global::System.ComponentModel.Component {
        private void oleDbDataAdapterTagesFahrplan_RowUpdated(
                    object sender, global::System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
        }
    }
}
