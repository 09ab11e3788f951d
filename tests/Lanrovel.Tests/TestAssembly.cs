// WinForms and GDI+ under Mono are not safe for forms and controls used on several threads: the tests run one after
// another on one thread, the thread of the started program's main window (StartedProgram).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]
