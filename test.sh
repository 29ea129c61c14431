#!/bin/bash
# Builds and starts the site, then checks each of its jobs with curl.
cd "$(dirname "$0")"
setsid ./run.sh > run.log 2>&1 &
trap 'kill -- -$!' EXIT
site=http://localhost:8080
for i in $(seq 120); do curl -sf $site/Home/Comments > /dev/null && break; sleep 1; done
passed=0 failed=0
check() { if [[ $2 == *$3* ]]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1: $2"; fi; }
check "home page lists comments, newest first" "$(curl -s $site/)" 'Pepe the Frog*Testy McTester*Slarty Bartfast'
check "comments, newest first" "$(curl -s $site/Home/Comments)" '\[{"Id":3,"Author":"Pepe the Frog"'
check "add a comment" "$(curl -s -d 'Author=Ann&Text=Hello' $site/Home/AddComment)" 'Success :)'
check "added comment first, as Id 4" "$(curl -s $site/Home/Comments)" '\[{"Id":4,"Author":"Ann","Text":"Hello"'
check "AddComment takes POST only" "$(curl -s -o /dev/null -w '%{http_code}' $site/Home/AddComment)" 404
check "Web API route registered" "$(curl -s $site/api/values)" "controller named 'values'"
echo "$passed passed, $failed failed"
((failed == 0))
