// The tests share the program's static settings and create WinForms controls: run them one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
