#!/usr/bin/env bash
# Serves the site as start.sh does and checks that each example page is framed by its own master page.
cd "$(dirname "$0")/.."
log=$(mktemp)
bash start.sh > "$log" 2>&1 &
trap 'kill $!; wait; rm -f "$log"' EXIT
pass=0 fail=0

check() { # page, its head text, its body text
    page=$(curl -sf "http://127.0.0.1:8080/example/$1.aspx")
    if sed -n '/<head>/,/<\/head>/p' <<< "$page" | grep -qF "$2" &&
        sed -n '/<form [^>]*id="[^"]*main_master_page"/,/<\/form>/p' <<< "$page" | grep -qF "$3"; then
        pass=$((pass + 1)); echo "ok $1"
    else
        fail=$((fail + 1)); echo "FAIL $1"; echo "$page"
    fi
}

for i in $(seq 90); do curl -sf -o /dev/null http://127.0.0.1:8080/example/site.aspx && break; sleep 1; done
check site "Site head content" "Framed by MasterPage."
check administrator "Administrator head content" "Framed by Master_Page_MasterPage_administrator."
check faculty "Faculty head content" "Framed by Master_Page_MasterPage_faculty."
[ $fail = 0 ] || cat "$log"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
