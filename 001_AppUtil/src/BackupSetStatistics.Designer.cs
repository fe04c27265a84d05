using AppUtil;
namespace AppUtil
{
    public class BackupSetStatistics : System.ComponentModel.INotifyPropertyChanged, System.IDisposable
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private double _successful = 0f;
        public double Successful
        {
            get => _successful;
            set
            {
                _successful = value;
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("Successful"));
            }
        }

        private double _running = 0f;
        public double Running
        {
            get => _running;
            set
            {
                _running = value;
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("Running"));
            }
        }

        private double _failed = 0f;
        public double Failed
        {
            get => _failed;
            set
            {
                _failed = value;
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("Failed"));
            }
        }

        public void Dispose() => System.GC.SuppressFinalize(this);
    }
}
