// WinForms and GDI+ under Mono are not safe for forms and controls made on several threads at once: the test
// classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
