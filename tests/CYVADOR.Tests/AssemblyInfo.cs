// Forms keeps the app, its platform and the app's container in static state: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
