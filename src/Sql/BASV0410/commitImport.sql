{@IMPORT/uri_commit}
