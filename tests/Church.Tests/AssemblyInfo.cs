using Xunit;

// The forms share one display and the database is shared, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
