namespace FenneVik.T_TSGZTableAdapters {
    
    
    public class T_TSGZ_GRXXTableAdapter {
        
        public T_TSGZ_GRXXTableAdapter() {
        }
    }
}
