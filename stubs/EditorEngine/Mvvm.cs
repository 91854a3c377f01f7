// Stand-in for the photo editor's rendering engine (not available): keeps settings, undo/redo,
// commands; renders nothing. This part: the observable base its view models and settings share.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Calretec.Engine.Models;

namespace Calretec.Core.MVVM
{
    /// <summary>
    /// A property change that carries the old and the new value.
    /// </summary>
    public class DetailedPropertyChangedEventArgs : PropertyChangedEventArgs
    {
        public DetailedPropertyChangedEventArgs(string propertyName, object oldValue, object newValue)
            : base(propertyName)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; }
    }

    /// <summary>
    /// Keeps its property values by name. Each change raises PropertyChanged with the old and new
    /// value and, once an undo service is attached, is recorded there. A value never set holds its
    /// type's default.
    /// </summary>
    public abstract class ObservableObject : INotifyPropertyChanged
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        internal UndoService UndoService;

        public event PropertyChangedEventHandler PropertyChanged;

        protected T Get<T>([CallerMemberName] string name = null)
        {
            return values.TryGetValue(name, out object value) && value is T result ? result : default(T);
        }

        protected void Set<T>(T value, [CallerMemberName] string name = null)
        {
            SetValue(name, Get<T>(name), value);
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(this, e);
        }

        /// <summary>
        /// An unchanged value raises nothing and records nothing.
        /// </summary>
        internal void SetValue(string name, object oldValue, object newValue)
        {
            if (Equals(oldValue, newValue))
            {
                return;
            }
            values[name] = newValue;
            UndoService?.Record(this, name, oldValue, newValue);
            OnPropertyChanged(new DetailedPropertyChangedEventArgs(name, oldValue, newValue));
        }

        /// <summary>
        /// Sets every value back to its default, except the names kept.
        /// </summary>
        internal void ResetValues(params string[] keep)
        {
            foreach (KeyValuePair<string, object> pair in values.Where(item => !keep.Contains(item.Key)).ToList())
            {
                SetValue(pair.Key, pair.Value, DefaultOf(pair.Value));
            }
        }

        internal bool IsDefault()
        {
            return values.Values.All(value => Equals(value, DefaultOf(value)));
        }

        private static object DefaultOf(object value)
        {
            return value is ValueType ? Activator.CreateInstance(value.GetType()) : null;
        }
    }

    public sealed class RelayCommand : ICommand
    {
        private readonly Action<object> execute;

        public RelayCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            execute(parameter);
        }
    }
}
