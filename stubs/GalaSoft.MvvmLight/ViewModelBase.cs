// Stand-in for GalaSoft.MvvmLight.ViewModelBase (MvvmLight), which no registry here serves.
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace GalaSoft.MvvmLight
{
    /// <summary>
    /// Raises PropertyChanged named for the member that the lambda body reads.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged<T>(Expression<Func<T>> propertyExpression)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                var member = (MemberExpression)propertyExpression.Body;
                handler(this, new PropertyChangedEventArgs(member.Member.Name));
            }
        }
    }
}
