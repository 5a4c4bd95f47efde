// The site's own client functions. The pages served so far call none of them.
