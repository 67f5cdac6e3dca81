namespace dsktpclc {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Timers;
    using System.Windows;
    using System.Windows.Controls;
    
    [DesignerGenerated()]
    public class MainWindow : Window, System.Windows.Markup.IComponentConnector {
        
        private System.Windows.Controls.Label _timeshow;
        
        private System.Windows.Controls.Label _weekdaynameshow;
        
        private System.Windows.Controls.Label _dayshow;
        
        private bool _contentLoaded;
        
        public System.Timers.Timer timer = new System.Timers.Timer();
        
        public MainWindow() {
            this.Loaded += new System.Windows.RoutedEventHandler(this.MainWindow_Loaded);
            this.InitializeComponent();
        }
        
        private void MainWindow_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            timer.Elapsed += new System.Timers.ElapsedEventHandler(this.timer_tick);
            timer.Interval = 1000;
            timer.Enabled = true;
        }
        
        private void timer_tick(object sender, System.EventArgs e) {
            string hour = ((DateAndTime.Now.Hour < 10) 
                        ? (" " + Conversions.ToString(DateAndTime.Now.Hour)) : Conversions.ToString(DateAndTime.Now.Hour));
            string minute = ((DateAndTime.Now.Minute < 10) 
                        ? ("0" + Conversions.ToString(DateAndTime.Now.Minute)) : Conversions.ToString(DateAndTime.Now.Minute));
            string weekdayname = DateAndTime.Now.ToString("dddd");
            string day = Conversions.ToString(DateAndTime.Now.Day);
            this.Dispatcher.BeginInvoke(new System.Action(() => this.timeshow.Content = (hour + (":" + minute))));
            this.Dispatcher.BeginInvoke(new System.Action(() => this.weekdaynameshow.Content = weekdayname));
            this.Dispatcher.BeginInvoke(new System.Action(() => this.dayshow.Content = day));
        }
        
        internal virtual System.Windows.Controls.Label timeshow {
            get {
                return this._timeshow;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._timeshow = value;
            }
        }
        
        internal virtual System.Windows.Controls.Label weekdaynameshow {
            get {
                return this._weekdaynameshow;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._weekdaynameshow = value;
            }
        }
        
        internal virtual System.Windows.Controls.Label dayshow {
            get {
                return this._dayshow;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._dayshow = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/dsktpclc;component/mainwindow.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void Connect(int connectionId, object target) {
            if ((connectionId == 1)) {
                this.timeshow = ((System.Windows.Controls.Label)(target));
                return;
            }
            if ((connectionId == 2)) {
                this.weekdaynameshow = ((System.Windows.Controls.Label)(target));
                return;
            }
            if ((connectionId == 3)) {
                this.dayshow = ((System.Windows.Controls.Label)(target));
                return;
            }
            this._contentLoaded = true;
        }
    }
}
