/*
 * Lets the user pick a nullable date with month, day and year combo boxes, kept in step with the
 * SelectedDate dependency property. Property changes flow into the boxes through
 * UpdateComboBoxesFromDate, and box changes flow back through DateComboBox_SelectionChanged. The
 * shared _isUpdating flag stops each direction from re-triggering the other. UpdateDayComboBox
 * rebuilds the day list whenever the month or year changes, so it matches that month's length.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Stratus.Workstation.Controls
{
    /// <summary>
    /// Interaction logic for DateComboBoxControl.xaml
    /// </summary>
    public partial class DateComboBoxControl : UserControl
    {
        /// <summary>
        /// Binds two-way by default, so a binding receives the user's pick without setting a mode,
        /// and its change callback refreshes the boxes.
        /// </summary>
        public static readonly DependencyProperty SelectedDateProperty =
            DependencyProperty.Register(
            "SelectedDate",
            typeof(DateTime?),
            typeof(DateComboBoxControl),
            new FrameworkPropertyMetadata(
                null,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                OnSelectedDateChanged));

        public DateTime? SelectedDate
        {
            get => (DateTime?)GetValue(SelectedDateProperty);
            set => SetValue(SelectedDateProperty, value);
        }

        /// <summary>
        /// True while code rather than the user is changing the boxes or the property, so the
        /// handlers ignore that echo.
        /// </summary>
        private bool _isUpdating;

        public DateComboBoxControl()
        {
            InitializeComponent();
            InitializeComboBoxes();
        }

        private void InitializeComboBoxes()
        {
            // Initialize months
            var months = new List<string>
        {
            "January", "February", "March", "April", "May", "June",
            "July", "August", "September", "October", "November", "December"
        };
            monthComboBox.ItemsSource = months;

            // Initialize years (from 5 years ago to 5 years from now)
            var years = Enumerable.Range(DateTime.Now.Year - 5, 11).ToList();
            // The year list is fixed when the control is built and spans eleven years, from five
            // before to five after the current year.
            yearComboBox.ItemsSource = years;

            // Initialize days
            UpdateDayComboBox();
        }

        private static void OnSelectedDateChanged(
        DependencyObject d,
        DependencyPropertyChangedEventArgs e)
        {
            if (d is DateComboBoxControl control)
            {
                control.UpdateComboBoxesFromDate();
            }
        }

        private void UpdateComboBoxesFromDate()
        {
            // Skips writes this control made itself, so setting SelectedDate from the boxes does
            // not set the boxes again.
            if (_isUpdating) return;

            _isUpdating = true;

            try
            {
                if (SelectedDate.HasValue)
                {
                    var date = SelectedDate.Value;
                    // The month index is zero-based, so month 3 maps to index 2.
                    monthComboBox.SelectedIndex = date.Month - 1;
                    yearComboBox.SelectedItem = date.Year;
                    // The day list is rebuilt for the new month and year before the day is
                    // selected, since a shorter list left over from another month could lack the
                    // day.
                    UpdateDayComboBox();
                    dayComboBox.SelectedItem = date.Day;
                }
                else
                {
                    monthComboBox.SelectedIndex = -1;
                    dayComboBox.SelectedIndex = -1;
                    yearComboBox.SelectedIndex = -1;
                }
            }
            finally
            {
                _isUpdating = false;
            }
        }

        private void UpdateDayComboBox()
        {
            // With no month chosen, all 31 days are offered.
            int daysInMonth = 31; // Default

            if (monthComboBox.SelectedIndex >= 0)
            {
                if (yearComboBox.SelectedItem is int year)
                {
                    int month = monthComboBox.SelectedIndex + 1;
                    daysInMonth = DateTime.DaysInMonth(year, month);
                }
                else
                {
                    // If no year selected, use current year
                    int month = monthComboBox.SelectedIndex + 1;
                    // With a month but no year, the current year decides, so February gets 29 days
                    // only when the current year is a leap year.
                    daysInMonth = DateTime.DaysInMonth(DateTime.Now.Year, month);
                }
            }

            // Remember currently selected day
            int? selectedDay = dayComboBox.SelectedItem as int?;

            // Update days (1-28/29/30/31)
            var days = Enumerable.Range(1, daysInMonth).ToList();
            // The day chosen before is restored only if it still fits, e.g. day 31 is not restored
            // after a move to April's 30 days.
            dayComboBox.ItemsSource = days;

            // Restore day selection if valid
            if (selectedDay.HasValue && selectedDay.Value <= daysInMonth)
            {
                dayComboBox.SelectedItem = selectedDay.Value;
            }
        }

        private void DateComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_isUpdating) return;

            // When month or year changes, update day combo box
            if (sender == monthComboBox || sender == yearComboBox)
            {
                // Refreshing the days first keeps the day list matched to the new month before the
                // date is built.
                UpdateDayComboBox();
            }

            // Build date only if all three are selected
            if (monthComboBox.SelectedIndex >= 0 &&
                dayComboBox.SelectedItem is int day &&
                yearComboBox.SelectedItem is int year)
            {
                try
                {
                    int month = monthComboBox.SelectedIndex + 1;
                    var newDate = new DateTime(year, month, day);

                    // The flag is raised around the write so the property callback does not push
                    // the date back into the boxes.
                    _isUpdating = true;
                    SelectedDate = newDate;
                    _isUpdating = false;
                }
                catch
                {
                    // Invalid date combination (like Feb 30)
                }
            }
            else if (monthComboBox.SelectedIndex < 0 &&
                    dayComboBox.SelectedIndex < 0 &&
                    yearComboBox.SelectedIndex < 0)
            {
                // Clear date when nothing is selected
                _isUpdating = true;
                // A partial pick, such as a month with no day, leaves SelectedDate at its last
                // value; only clearing all three boxes sets it to null.
                SelectedDate = null;
                _isUpdating = false;
            }
        }

        public void ClearSelection()
        {
            // The flag stays raised through all four assignments, so neither the selection handler
            // nor the property callback reacts partway through.
            _isUpdating = true;

            try
            {
                monthComboBox.SelectedIndex = -1;
                dayComboBox.SelectedIndex = -1;
                yearComboBox.SelectedIndex = -1;
                SelectedDate = null;
            }
            finally
            {
                _isUpdating = false;
            }
        }
    }
}
